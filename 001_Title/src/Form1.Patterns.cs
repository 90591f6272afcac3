/*
 * Draws the preview tile for the fill pattern chosen by formData.patNo. Every shape is painted in
 * the colour-2 panel's colour over a ground of the colour-1 panel's colour. The single method
 * first copies the size of formData.patRotate into rotateUpDown and stores
 * PattSizeFromTrackBar(level) in formData.patSize. It then sets up a box-sized fallback picture
 * and lets one switch case replace it with a small hand-drawn bitmap. That bitmap becomes the
 * BackgroundImage of both textureImgBox and patternImgBox, while patternImgBox keeps a
 * transparent, box-sized Image on top. Two pens and two brushes are made once, shared by every
 * case, and disposed at the end.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace Title
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The method has no early return and runs the same sequence on every call: set
        /// rotateUpDown, record the size, build the fallback images, run the switch, then free the
        /// drawing objects. patRotate is only shown in the control, and nothing here rotates the
        /// tile. patSize is written but not read again here, so each tile's pixel size comes only
        /// from the bitmap size hard-coded in its case. The method sets control properties, so it
        /// belongs on the UI thread. Each call allocates fresh bitmaps for the boxes.
        /// </summary>
        public void PatChenge()
        {
            // sign ends as +1 for a positive angle and -1 otherwise, so the next line stores the
            // value without its sign: -30 gives 30 and 45 stays 45. The test is strictly greater
            // than 0.0, so zero takes -1, which still gives 0.
            int sign;
            sign = -1;
            if (formData.patRotate > 0.0) { sign = 1; }
            // NumericUpDown.Value throws ArgumentOutOfRangeException for a value outside the
            // control's Minimum to Maximum range, so that range has to cover the largest angle
            // size patRotate can hold. When the value changes, setting it raises ValueChanged, so
            // any handler runs before the rest of this method.
            rotateUpDown.Value = (decimal)formData.patRotate * sign;
            // This box-sized bitmap is the fallback picture. It is cleared to colour 1 further
            // down and stays on screen only when patNo matches no case. Each matched case points
            // textureImg at its own small tile instead.
            Bitmap textureImg = new Bitmap(patternImgBox.Width, patternImgBox.Height);
            Graphics textureG;
            // Pens and brushes are built from the two panels' BackColor at call time, so a colour
            // change shows up on the next call. Both pens have width 0.1f, and most cases use
            // short DrawLine calls between neighbouring points, such as 10,0 to 11,0, to set runs
            // of one or two pixels. penColor1 is used only by cases 55, 66 and 68.
            Pen penColor2 = new Pen(patternColor2Panel.BackColor, 0.1f);
            Pen penColor1 = new Pen(patternColor1Panel.BackColor, 0.1f);
            // brushColor1 paints colour 1 on top of colour 2. Only cases 52, 54, 55 and 66 use it,
            // to cut holes or inverted shapes into areas filled with colour 2.
            SolidBrush brushColor2 = new SolidBrush(patternColor2Panel.BackColor);
            SolidBrush brushColor1 = new SolidBrush(patternColor1Panel.BackColor);

            // The stored size does not feed into any bitmap below. Each case draws at fixed pixel
            // coordinates whatever patSize holds.
            formData.patSize = PattSizeFromTrackBar(level);

            // tempPatt is a box-sized bitmap cleared to Color.Transparent. It ends up as
            // patternImgBox.Image, drawn over the box's background, so the tile shows through it
            // wherever it is transparent.
            Bitmap tempPatt = new Bitmap(patternImgBox.Width, patternImgBox.Height);
            // This Graphics is used only to clear tempPatt, and disposing it leaves the bitmap
            // intact.
            Graphics tempGraphics = Graphics.FromImage(tempPatt);
            tempGraphics.Clear(Color.Transparent);
            tempGraphics.Dispose();
            // Trace of the next five assignments. patternImgBox.Image is set twice and ends as
            // tempPatt. Both boxes' BackgroundImage ends as textureImg, the box-sized fallback. No
            // case below touches patternImgBox.Image, so the transparent overlay stays for every
            // pattern. The cases replace only the BackgroundImage of the two boxes.
            patternImgBox.BackgroundImage = tempPatt;
            textureImgBox.BackgroundImage = textureImg;
            patternImgBox.Image = textureImgBox.BackgroundImage;
            patternImgBox.Image = tempPatt;
            patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;

            // This Graphics draws on the fallback bitmap that was just given to textureImgBox, so
            // the Clear below is what an unmatched patNo leaves on screen: a plain field of colour
            // 1.
            textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
            textureG.Clear(patternColor1Panel.BackColor);
            // This smoothing mode belongs to this one Graphics object, which is disposed before
            // the switch. The Graphics each case opens starts with the default mode, so only cases
            // 71, 74 and 79, which set AntiAlias themselves, draw with smoothing.
            textureG.SmoothingMode = SmoothingMode.HighQuality;

            // Points is shared by all polygon cases. A case allocates a new array only when the
            // vertex count changes (for example from 3 to 4) and otherwise overwrites the elements
            // in place. This works because FillPolygon and DrawPolygon read the points during the
            // call.
            Point[] Points;

            // Values of patNo outside 0 to 81 match no case and leave the fallback described
            // above. Every case starts the same way: a new bitmap at tile size, given to
            // textureImgBox, shared with patternImgBox, then a Graphics on it cleared to colour 1.
            // The boxes receive the bitmap before anything is drawn on it. Assigning an image only
            // invalidates a box, and the repaint comes after this method has returned on the UI
            // thread, by which time the tile is finished.
            // 各ケースは自分の Graphics を開くので、ここで閉じる
            textureG.Dispose();
            // Tile sizes differ per case: most are 24 by 24, but, for example, 41 is 16 by 16, 46
            // is 30 by 26 and 81 is 32 by 50. The coordinates in each case are laid out for that
            // case's own width and height, so changing a bitmap size without moving the
            // coordinates breaks the joins at the tile edges. Coordinates below 0 or beyond the
            // last pixel are clipped by GDI+. Several cases use this to draw part of a shape that
            // continues in the neighbouring copy, such as the corner-centred circles of case 53.
            switch (formData.patNo)
            {
                // Two full-width horizontal lines at rows 1 and 13, twelve rows apart. In the next
                // copy below, row 1 becomes 24 + 1 = 25, twelve rows after 13, so the spacing
                // stays even across the seam. The lines run from x 0 to 23, so they join the
                // copies on either side.
                case 0:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 1, 23, 1);
                    textureG.DrawLine(penColor2, 0, 13, 23, 13);
                    break;
                // Case 0 turned on its side: full-height vertical lines at columns 1 and 13,
                // twelve columns apart, which stays 12 across the seam (13 to 25).
                case 1:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 1, 0, 1, 23);
                    textureG.DrawLine(penColor2, 13, 0, 13, 23);
                    break;
                // Three down-right diagonals with y − x equal to 12, 0 and −12. The short one from
                // (12,0) to (23,11) carries on to (24,12), which is the right-hand copy's (0,12),
                // where the line to (11,23) begins. The diagonals therefore run unbroken through
                // repeated tiles, twelve pixels apart.
                case 2:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    break;
                // Mirror image of case 2: down-left diagonals on x + y = 11, 23 and 35, again
                // twelve apart. The piece from (23,12) to (12,23) meets the piece from (11,0) in
                // the copy diagonally below.
                case 3:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 11, 0, 0, 11);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);
                    textureG.DrawLine(penColor2, 23, 12, 12, 23);
                    break;
                // Cases 0 and 1 combined: lines at rows 1 and 13 and columns 1 and 13 form a
                // square grid with a 12-pixel pitch.
                case 4:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 1, 23, 1);
                    textureG.DrawLine(penColor2, 0, 13, 23, 13);
                    textureG.DrawLine(penColor2, 1, 0, 1, 23);
                    textureG.DrawLine(penColor2, 13, 0, 13, 23);
                    break;

                // Cases 2 and 3 combined: three down-right diagonals (y − x = 12, 0, −12) and
                // three down-left ones (x + y = 11, 23, 35) cross to make a diagonal lattice.
                case 5:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);
                    textureG.DrawLine(penColor2, 11, 0, 0, 11);
                    textureG.DrawLine(penColor2, 23, 12, 12, 23);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    break;

                // Seven down-right diagonals with y − x = −18, −12, −6, 0, 6, 12 and 18, six
                // apart. −18 and 6 differ by 24, so the top-right stub from (18,0) continues in
                // the next copy as the line starting at (0,6), and the spacing of 6 holds across
                // seams.
                case 6:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 18, 0, 23, 5);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    textureG.DrawLine(penColor2, 6, 0, 23, 17);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);
                    textureG.DrawLine(penColor2, 0, 6, 17, 23);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    textureG.DrawLine(penColor2, 0, 18, 5, 23);
                    break;
                // Mirror of case 6: down-left diagonals on x + y = 5, 11, 17, 23, 29, 35 and 41,
                // six apart. 29 is 5 + 24, so the lower-right pieces line up with the upper-left
                // ones of the next copy.
                case 7:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 5, 0, 0, 5);
                    textureG.DrawLine(penColor2, 11, 0, 0, 11);
                    textureG.DrawLine(penColor2, 17, 0, 0, 17);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);
                    textureG.DrawLine(penColor2, 23, 6, 6, 23);
                    textureG.DrawLine(penColor2, 23, 12, 12, 23);
                    textureG.DrawLine(penColor2, 23, 18, 18, 23);
                    break;
                // Fourteen down-right lines in pairs one pixel apart: y − x = {0,1}, {6,7},
                // {12,13}, {18,19} below the main diagonal and {−6,−5}, {−12,−11}, {−18,−17} above
                // it. Modulo 24, −6 and −5 equal 18 and 19, so the pairs match across seams.
                case 8:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 19, 4, 23);
                    textureG.DrawLine(penColor2, 0, 18, 5, 23);
                    textureG.DrawLine(penColor2, 0, 13, 10, 23);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    textureG.DrawLine(penColor2, 0, 7, 16, 23);
                    textureG.DrawLine(penColor2, 0, 6, 17, 23);
                    textureG.DrawLine(penColor2, 0, 1, 22, 23);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);

                    textureG.DrawLine(penColor2, 5, 0, 23, 18);
                    textureG.DrawLine(penColor2, 6, 0, 23, 17);
                    textureG.DrawLine(penColor2, 11, 0, 23, 12);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    textureG.DrawLine(penColor2, 17, 0, 23, 6);
                    textureG.DrawLine(penColor2, 18, 0, 23, 5);
                    // The single pixel at (23,0) has y − x = −23, which is 1 modulo 24. It is the
                    // one point of the offset-1 line that falls into this tile's top-right corner
                    // when the pattern repeats, so without it that line would show a gap at each
                    // corner.
                    textureG.FillRectangle(brushColor2, 23, 0, 1, 1);
                    break;

                // Mirror of case 8: pairs of down-left lines on x + y = {4,5}, {10,11}, {16,17},
                // {22,23} and {28,29}, {34,35}, {40,41}, which are the same pairs again shifted by
                // 24.
                case 9:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 4, 0, 0, 4);
                    textureG.DrawLine(penColor2, 5, 0, 0, 5);
                    textureG.DrawLine(penColor2, 10, 0, 0, 10);
                    textureG.DrawLine(penColor2, 11, 0, 0, 11);
                    textureG.DrawLine(penColor2, 16, 0, 0, 16);
                    textureG.DrawLine(penColor2, 17, 0, 0, 17);
                    textureG.DrawLine(penColor2, 22, 0, 0, 22);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);

                    textureG.DrawLine(penColor2, 23, 5, 5, 23);
                    textureG.DrawLine(penColor2, 23, 6, 6, 23);
                    textureG.DrawLine(penColor2, 23, 11, 11, 23);
                    textureG.DrawLine(penColor2, 23, 12, 12, 23);
                    textureG.DrawLine(penColor2, 23, 17, 17, 23);
                    textureG.DrawLine(penColor2, 23, 18, 18, 23);
                    // The pixel at (23,23) has x + y = 46, which is 22 modulo 24. It is the corner
                    // point of the x + y = 22 line as seen from the copy diagonally below-right,
                    // and it completes the 22/23 pair at that corner.
                    textureG.FillRectangle(brushColor2, 23, 23, 1, 1);
                    break;
                // Groups of three adjacent down-right lines at y − x = −13, −12, −11, at −1, 0, 1
                // and at 11, 12, 13. Because −12 and 12 differ by 24, the outer groups are the
                // same band seen from neighbouring copies.
                case 10:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 13, 0, 23, 10);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    textureG.DrawLine(penColor2, 11, 0, 23, 12);
                    textureG.DrawLine(penColor2, 1, 0, 23, 22);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);
                    textureG.DrawLine(penColor2, 0, 1, 22, 23);
                    textureG.DrawLine(penColor2, 0, 11, 12, 23);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    textureG.DrawLine(penColor2, 0, 13, 10, 23);
                    // Corner pixels for the two outer lines of the middle band. (23,0) has y − x =
                    // −23, which is 1 modulo 24, and (0,23) has 23, which is −1 modulo 24, so each
                    // supplies the one pixel of those lines that falls in a corner.
                    textureG.FillRectangle(brushColor2, 23, 0, 1, 1);
                    textureG.FillRectangle(brushColor2, 0, 23, 1, 1);

                    break;
                // Mirror of case 10: triples of down-left lines on x + y = 10 to 12, 22 to 24 and
                // 34 to 36, the last group being the first shifted by 24.
                case 11:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 10, 0, 0, 10);
                    textureG.DrawLine(penColor2, 11, 0, 0, 11);
                    textureG.DrawLine(penColor2, 12, 0, 0, 12);
                    textureG.DrawLine(penColor2, 22, 0, 0, 22);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);
                    textureG.DrawLine(penColor2, 23, 1, 1, 23);
                    textureG.DrawLine(penColor2, 23, 11, 11, 23);
                    textureG.DrawLine(penColor2, 23, 12, 12, 23);
                    textureG.DrawLine(penColor2, 23, 13, 13, 23);
                    // Corner pixels: (0,0) has x + y = 0, which is 24 modulo 24, and (23,23) has
                    // 46, which is 22 modulo 24. They fill the corner points that the 24 and 22
                    // lines of the middle triple miss inside this tile.
                    textureG.FillRectangle(brushColor2, 0, 0, 1, 1);
                    textureG.FillRectangle(brushColor2, 23, 23, 1, 1);
                    break;
                // Full-height vertical lines at columns 1, 7, 13 and 19. The loop stops before 25
                // because of cnt < 23, and in the next copy 25 becomes column 1, so the six-pixel
                // spacing holds across the seam.
                case 12:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, cnt, 0, cnt, 23);
                    }
                    break;
                // Case 12 turned on its side: horizontal lines at rows 1, 7, 13 and 19.
                case 13:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, 0, cnt, 23, cnt);
                    }
                    break;
                // A step of 3 gives vertical lines at columns 1, 4, 7, 10, 13, 16, 19 and 22. The
                // next one would be 25, which is column 1 of the right-hand copy, exactly three
                // after 22, so the fine stripes stay even.
                case 14:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 3)
                    {
                        textureG.DrawLine(penColor2, cnt, 0, cnt, 23);
                    }
                    break;
                // Case 14 turned on its side: horizontal lines every three rows from row 1 to row
                // 22.
                case 15:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 3)
                    {
                        textureG.DrawLine(penColor2, 0, cnt, 23, cnt);
                    }
                    break;
                // Two-pixel-wide vertical stripes at columns 1–2, 7–8, 13–14 and 19–20. Each pass
                // draws cnt and cnt + 1, and the stripes repeat every six columns.
                case 16:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, cnt, 0, cnt, 23);
                        textureG.DrawLine(penColor2, cnt + 1, 0, cnt + 1, 23);
                    }
                    break;
                // Case 16 turned on its side: two-row horizontal stripes starting at rows 1, 7, 13
                // and 19.
                case 17:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, 0, cnt, 23, cnt);
                        textureG.DrawLine(penColor2, 0, cnt + 1, 23, cnt + 1);
                    }
                    break;
                // Two parallel down-right dashes, each spanning rows 6 to 17. The second starts at
                // x 12, one column after the first ends at x 11, so the pair reads as one jagged
                // band. Rows 0–5 and 18–23 stay colour 1, giving a 12-row band in every 24 rows.
                case 18:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 6, 11, 17);
                    textureG.DrawLine(penColor2, 12, 6, 23, 17);
                    break;
                // Mirror of case 18: two down-left dashes in rows 6 to 17, one over columns 0–11
                // and one over columns 12–23.
                case 19:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 11, 6, 0, 17);
                    textureG.DrawLine(penColor2, 23, 6, 12, 17);
                    break;
                // Two staggered vertical dashes: column 5 covers rows 0–17 and column 17 covers
                // rows 12–23. Stacked copies therefore give column 5 eighteen coloured rows and
                // six blank, and column 17 twelve coloured and twelve blank.
                case 20:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 5, 0, 5, 17);
                    textureG.DrawLine(penColor2, 17, 12, 17, 23);
                    break;
                // Two staggered horizontal dashes, each twelve pixels long: row 17 for x 0–11 and
                // row 5 for x 12–23. At both x 11 to 12 and x 23 to the next copy's 0, the dash
                // jumps twelve rows.
                case 21:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 17, 11, 17);
                    textureG.DrawLine(penColor2, 12, 5, 23, 5);
                    break;
                // Eight 2 by 2 dots at scattered positions. Every dot lies fully inside 0 to 23,
                // so none is cut by the tile edge. The dot at x 22 fills columns 22 and 23 and so
                // touches the right-hand copy's column 0.
                case 22:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 2, 2, 2, 2);
                    textureG.FillRectangle(brushColor2, 6, 8, 2, 2);
                    textureG.FillRectangle(brushColor2, 14, 6, 2, 2);
                    textureG.FillRectangle(brushColor2, 12, 14, 2, 2);
                    textureG.FillRectangle(brushColor2, 20, 12, 2, 2);
                    textureG.FillRectangle(brushColor2, 8, 20, 2, 2);
                    textureG.FillRectangle(brushColor2, 22, 18, 2, 2);
                    textureG.FillRectangle(brushColor2, 18, 21, 2, 2);
                    break;
                // Four whole 4 by 4 squares plus four half squares on the edges. The 4 by 2 pieces
                // at (16,0) and (16,22) cover rows 0–1 and 22–23, and in stacked copies they join
                // into one 4 by 4 square across the seam. The 2 by 4 pieces at (0,10) and (22,10)
                // join the same way across the side seam.
                case 23:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 4, 4);
                    textureG.FillRectangle(brushColor2, 10, 4, 4, 4);
                    textureG.FillRectangle(brushColor2, 12, 12, 4, 4);
                    textureG.FillRectangle(brushColor2, 4, 16, 4, 4);
                    textureG.FillRectangle(brushColor2, 16, 0, 4, 2);
                    textureG.FillRectangle(brushColor2, 16, 22, 4, 2);
                    textureG.FillRectangle(brushColor2, 0, 10, 2, 4);
                    textureG.FillRectangle(brushColor2, 22, 10, 2, 4);
                    break;
                // Four rows of zigzag, cnt = 1, 7, 13 and 19. Each pass draws a path that is flat
                // for two pixels, drops four rows, is flat again, rises four rows, and so on. The
                // path repeats every 12 columns between rows cnt and cnt + 4. For cnt = 19 the low
                // points sit on row 23, the last row. The path ends at (23,cnt), next to the flat
                // start (0,cnt) of the right-hand copy.
                case 24:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 1; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, 0, cnt, 1, cnt);
                        textureG.DrawLine(penColor2, 1, cnt, 5, cnt + 4);
                        textureG.DrawLine(penColor2, 5, cnt + 4, 7, cnt + 4);
                        textureG.DrawLine(penColor2, 7, cnt + 4, 11, cnt);
                        textureG.DrawLine(penColor2, 11, cnt, 13, cnt);
                        textureG.DrawLine(penColor2, 13, cnt, 17, cnt + 4);
                        textureG.DrawLine(penColor2, 17, cnt + 4, 19, cnt + 4);
                        textureG.DrawLine(penColor2, 19, cnt + 4, 23, cnt);
                    }
                    break;
                // Four rows of small waves for cnt = 3, 9, 15 and 21, each using rows cnt − 1 to
                // cnt + 2. For the last pass that is 20 to 23, ending at the bottom edge. Each row
                // holds two units over x 1–10 and 13–22, leaving two blank columns between units
                // (11–12, and 23 plus the next copy's 0).
                case 25:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int cnt = 3; cnt < 23; cnt += 6)
                    {
                        textureG.DrawLine(penColor2, 1, cnt, 3, cnt + 2);
                        textureG.DrawLine(penColor2, 4, cnt + 2, 7, cnt - 1);
                        textureG.DrawLine(penColor2, 8, cnt - 1, 10, cnt + 1);
                        textureG.DrawLine(penColor2, 13, cnt, 15, cnt + 2);
                        textureG.DrawLine(penColor2, 16, cnt + 2, 19, cnt - 1);
                        textureG.DrawLine(penColor2, 20, cnt - 1, 22, cnt + 1);
                    }
                    break;
                // A full down-left diagonal from (23,0) to (0,23) and half of the down-right
                // diagonal, from the centre (12,12) to the corner (23,23). The half line starts
                // right next to the long line's pixels (12,11) and (11,12), so the two read as
                // joined.
                case 26:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 23, 0, 0, 23);
                    textureG.DrawLine(penColor2, 12, 12, 23, 23);
                    break;
                // Horizontal lines at rows 0 and 12 across the full width, and vertical joints
                // that alternate: column 0 for rows 0–11 and column 12 for rows 12–23. Each course
                // of cells is therefore offset by half a tile from the one above.
                case 27:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 0, 11);
                    textureG.DrawLine(penColor2, 12, 12, 12, 23);
                    textureG.DrawLine(penColor2, 0, 0, 23, 0);
                    textureG.DrawLine(penColor2, 0, 12, 23, 12);
                    break;
                // Broken diagonals. The down-left pieces lie on x + y = 4, 16, 29 and 40, and the
                // down-right pieces on y − x = −19, −6 and 5. Modulo 24, 40 matches 16 and −19
                // matches 5, so the pieces at the tile edges continue lines that start in
                // neighbouring copies.
                case 28:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 4, 4, 0);
                    textureG.DrawLine(penColor2, 0, 16, 11, 5);
                    textureG.DrawLine(penColor2, 6, 23, 17, 12);
                    textureG.DrawLine(penColor2, 18, 22, 23, 17);
                    textureG.DrawLine(penColor2, 19, 0, 23, 4);
                    textureG.DrawLine(penColor2, 6, 0, 23, 17);
                    textureG.DrawLine(penColor2, 0, 5, 5, 10);
                    textureG.DrawLine(penColor2, 12, 17, 18, 23);
                    break;
                // The first loop puts 3 by 3 squares at rows 0 and 6 and columns 0, 6, 12 and 18.
                // The second puts them at rows 3 and 9 and columns 3, 9, 15 and 21. Together they
                // form a fine checkerboard over rows 0–11. The squares at row 9 end at row 11,
                // exactly where the solid 12 by 12 block begins at row 12. The bottom-right
                // quarter stays colour 1.
                case 29:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    for (int y = 0; y <= 6; y += 6)
                    {
                        for (int x = 0; x < 24; x += 6)
                        {
                            textureG.FillRectangle(brushColor2, x, y, 3, 3);
                        }
                    }
                    for (int y = 3; y <= 9; y += 6)
                    {
                        for (int x = 3; x < 24; x += 6)
                        {
                            textureG.FillRectangle(brushColor2, x, y, 3, 3);
                        }
                    }
                    textureG.FillRectangle(brushColor2, 0, 12, 12, 12);
                    break;
                // Two three-pixel chevrons: one over x 16–19, rows 2–8, pointing right, and one
                // over x 4–7, rows 14–20, pointing left. They are twelve rows and twelve columns
                // apart and face opposite ways.
                case 30:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 16, 2, 19, 5);
                    textureG.DrawLine(penColor2, 19, 5, 16, 8);
                    textureG.DrawLine(penColor2, 7, 14, 4, 17);
                    textureG.DrawLine(penColor2, 4, 17, 7, 20);
                    break;
                // 2 by 2 dots along row 3 at x 3, 9, 15 and 21, and down column 3 at y 9, 15 and
                // 21. The dot at (3,3) is shared. Repeated, they form dotted lines along row 3 and
                // column 3 with a pitch of 6.
                case 31:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 3, 3, 2, 2);
                    textureG.FillRectangle(brushColor2, 9, 3, 2, 2);
                    textureG.FillRectangle(brushColor2, 15, 3, 2, 2);
                    textureG.FillRectangle(brushColor2, 21, 3, 2, 2);
                    textureG.FillRectangle(brushColor2, 3, 9, 2, 2);
                    textureG.FillRectangle(brushColor2, 3, 15, 2, 2);
                    textureG.FillRectangle(brushColor2, 3, 21, 2, 2);
                    break;
                // Dots at (4,4), (10,10), (16,16) and (22,22) step six along the main diagonal.
                // (22,10) and (10,22) lie on y − x = −12 and 12, the same line modulo 24. Moved
                // one tile to the left, (22,10) becomes (−2,10), twelve pixels before (10,22) on
                // that line.
                case 32:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 4, 4, 2, 2);
                    textureG.FillRectangle(brushColor2, 10, 10, 2, 2);
                    textureG.FillRectangle(brushColor2, 22, 10, 2, 2);
                    textureG.FillRectangle(brushColor2, 16, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 10, 22, 2, 2);
                    textureG.FillRectangle(brushColor2, 22, 22, 2, 2);
                    break;
                // A two-pixel-thick stroke made of paired lines. It runs down-right from the left
                // edge at rows 13–14 to the bottom, back up-right to row 13 near x 21, climbs the
                // right edge (x 22 and 23) to about row 6, then curls up and left in short steps
                // to (10,0) on the top row.
                case 33:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 14, 9, 23);
                    textureG.DrawLine(penColor2, 0, 13, 10, 23);
                    textureG.DrawLine(penColor2, 10, 23, 20, 13);
                    textureG.DrawLine(penColor2, 11, 23, 21, 13);
                    textureG.DrawLine(penColor2, 22, 13, 22, 6);
                    textureG.DrawLine(penColor2, 23, 13, 23, 8);
                    textureG.DrawLine(penColor2, 21, 7, 21, 5);
                    textureG.DrawLine(penColor2, 20, 4, 18, 2);
                    textureG.DrawLine(penColor2, 20, 5, 16, 1);
                    textureG.DrawLine(penColor2, 17, 3, 15, 1);
                    textureG.DrawLine(penColor2, 15, 2, 13, 0);
                    textureG.DrawLine(penColor2, 14, 2, 12, 0);
                    textureG.DrawLine(penColor2, 12, 1, 10, 0);
                    break;
                // Solid colour-2 bands six rows tall. Rows 0–5 and 12–17 are full width. Rows 6–11
                // cover only x 6–17, and rows 18–23 only x 0–5 and 18–23. The colour-1 gaps are
                // 12-pixel blocks: in rows 6–11 they are x 0–5 plus the next copy's 18–23, which
                // are adjacent across the seam. In rows 18–23 the gap is x 6–17, so gaps alternate
                // by 12 columns.
                case 34:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 24, 6);
                    textureG.FillRectangle(brushColor2, 6, 6, 12, 6);
                    textureG.FillRectangle(brushColor2, 0, 12, 24, 6);
                    textureG.FillRectangle(brushColor2, 0, 18, 6, 6);
                    textureG.FillRectangle(brushColor2, 18, 18, 6, 6);
                    break;
                // Line runs and filled rectangles build up colour-2 areas, and four circle
                // outlines of diameter 16 are drawn last. (11,−1) and (−13,−1) differ by exactly
                // 24 in x, so they are the two halves of one circle cut by the side seam. (−1,11)
                // and (−1,−13) differ by 24 in y, so they are one circle cut by the top seam.
                case 35:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 1, 0, 12, 0);
                    textureG.DrawLine(penColor2, 3, 1, 10, 1);
                    textureG.DrawLine(penColor2, 4, 2, 9, 2);
                    textureG.DrawLine(penColor2, 0, 1, 0, 12);
                    textureG.DrawLine(penColor2, 1, 3, 1, 10);
                    textureG.DrawLine(penColor2, 2, 4, 2, 9);
                    textureG.DrawLine(penColor2, 23, 16, 23, 21);
                    textureG.DrawLine(penColor2, 16, 23, 21, 23);
                    textureG.DrawLine(penColor2, 11, 4, 11, 9);
                    textureG.DrawLine(penColor2, 12, 3, 12, 10);
                    textureG.DrawLine(penColor2, 13, 1, 13, 4);
                    textureG.DrawLine(penColor2, 14, 1, 14, 4);
                    textureG.DrawLine(penColor2, 14, 4, 15, 4);
                    textureG.DrawLine(penColor2, 23, 1, 23, 4);
                    textureG.DrawLine(penColor2, 22, 4, 22, 2);
                    textureG.DrawLine(penColor2, 22, 2, 21, 2);
                    textureG.DrawLine(penColor2, 15, 13, 22, 13);
                    textureG.DrawLine(penColor2, 16, 14, 21, 14);
                    textureG.DrawLine(penColor2, 4, 11, 9, 11);
                    textureG.DrawLine(penColor2, 0, 15, 0, 22);
                    textureG.DrawLine(penColor2, 1, 13, 1, 16);
                    textureG.DrawLine(penColor2, 2, 13, 2, 16);
                    textureG.DrawLine(penColor2, 2, 16, 3, 16);
                    textureG.DrawLine(penColor2, 14, 16, 14, 21);
                    textureG.DrawLine(penColor2, 13, 15, 13, 22);
                    textureG.DrawLine(penColor2, 12, 13, 12, 16);
                    textureG.DrawLine(penColor2, 11, 13, 11, 16);
                    textureG.DrawLine(penColor2, 10, 16, 10, 14);
                    textureG.DrawLine(penColor2, 10, 14, 9, 14);
                    textureG.FillRectangle(brushColor2, 15, 0, 8, 2);
                    textureG.FillRectangle(brushColor2, 13, 5, 11, 8);
                    textureG.FillRectangle(brushColor2, 3, 12, 8, 2);
                    textureG.FillRectangle(brushColor2, 1, 17, 12, 7);
                    textureG.DrawEllipse(penColor2, 11, -1, 16, 16);
                    textureG.DrawEllipse(penColor2, -1, 11, 16, 16);
                    textureG.DrawEllipse(penColor2, -1, -13, 16, 16);
                    textureG.DrawEllipse(penColor2, -13, -1, 16, 16);
                    break;
                // Two-pixel grid lines at rows 0–1 and 12–13 and columns 0–1 and 12–13. Each open
                // cell is ten pixels wide (2 to 11 and 14 to 23).
                case 36:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 23, 0);
                    textureG.DrawLine(penColor2, 0, 1, 23, 1);
                    textureG.DrawLine(penColor2, 0, 12, 23, 12);
                    textureG.DrawLine(penColor2, 0, 13, 23, 13);
                    textureG.DrawLine(penColor2, 0, 0, 0, 23);
                    textureG.DrawLine(penColor2, 1, 0, 1, 23);
                    textureG.DrawLine(penColor2, 12, 0, 12, 23);
                    textureG.DrawLine(penColor2, 13, 0, 13, 23);
                    break;
                // A 6-pixel checkerboard. A square is filled where column block x/6 plus row block
                // y/6 is even, for example (12,0) gives 2 + 0 and (18,6) gives 3 + 1, and that
                // gives the eight squares listed.
                case 37:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 6, 6);
                    textureG.FillRectangle(brushColor2, 12, 0, 6, 6);
                    textureG.FillRectangle(brushColor2, 6, 6, 6, 6);
                    textureG.FillRectangle(brushColor2, 18, 6, 6, 6);
                    textureG.FillRectangle(brushColor2, 0, 12, 6, 6);
                    textureG.FillRectangle(brushColor2, 12, 12, 6, 6);
                    textureG.FillRectangle(brushColor2, 6, 18, 6, 6);
                    textureG.FillRectangle(brushColor2, 18, 18, 6, 6);
                    break;
                // A 12-pixel checkerboard: the top-left and bottom-right quarters are colour 2.
                case 38:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 12, 12);
                    textureG.FillRectangle(brushColor2, 12, 12, 12, 12);
                    break;
                // Like case 5, but the down-left lines sit on x + y = 12, 24 and 36 rather than
                // 11, 23 and 35. With this choice the main diagonal and x + y = 24 cross on the
                // pixel (12,12), and the lines starting at (12,0) in both directions share that
                // top pixel. The line on x + y = 24 is drawn only from (23,1) to (1,23); its end
                // points (24,0) and (0,24) belong to neighbouring copies.
                case 39:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 23, 23);
                    textureG.DrawLine(penColor2, 12, 0, 23, 11);
                    textureG.DrawLine(penColor2, 0, 12, 11, 23);
                    textureG.DrawLine(penColor2, 23, 1, 1, 23);
                    textureG.DrawLine(penColor2, 12, 0, 0, 12);
                    textureG.DrawLine(penColor2, 23, 13, 13, 23);
                    break;
                // A diamond centred on (13,13) with half-diagonals of 10, touching column 23 and
                // row 23. The right-hand copy's left point is at 24 + 3 = 27, which leaves columns
                // 24–26 blank, a three-pixel gap on each side.
                case 40:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    Points = new Point[4];
                    Points[0] = new Point(13, 3);
                    Points[1] = new Point(23, 13);
                    Points[2] = new Point(13, 23);
                    Points[3] = new Point(3, 13);

                    textureG.FillPolygon(brushColor2, Points);
                    // Drawing the outline after the fill also colours the boundary pixels, so the
                    // diamond reaches the listed corner points.
                    textureG.DrawPolygon(penColor2, Points);
                    break;
                // A 16 by 16 tile holding two 8 by 8 squares, an 8-pixel checkerboard. It is the
                // only plain checker at this size.
                case 41:
                    textureImg = new Bitmap(16, 16);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 8, 8);
                    textureG.FillRectangle(brushColor2, 8, 8, 8, 8);
                    break;
                // A 12 by 24 tile. The top half is a triangle with a two-pixel flat tip at x 5–6,
                // widening to x 0–11 on row 11. The bottom half draws two right triangles against
                // the side edges. In copies placed side by side, the one at x 6–11 and the next
                // copy's one at x 0–5 form a single triangle centred on the seam, the top shape
                // shifted by 6 columns.
                case 42:
                    textureImg = new Bitmap(12, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    Points = new Point[4];
                    Points[0] = new Point(5, 0);
                    Points[1] = new Point(0, 11);
                    Points[2] = new Point(11, 11);
                    Points[3] = new Point(6, 0);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points = new Point[3];
                    Points[0] = new Point(0, 13);
                    Points[1] = new Point(5, 23);
                    Points[2] = new Point(0, 23);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    // The three-element array is reused: the elements are overwritten for the
                    // second edge triangle after the first has been filled and outlined.
                    Points[0] = new Point(11, 13);
                    Points[1] = new Point(11, 23);
                    Points[2] = new Point(6, 23);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    break;
                // Four 12 by 12 quarters, each holding three one-pixel lines four apart. The
                // top-left quarter has vertical lines at x 1, 5 and 9, the top-right horizontal
                // lines at y 1, 5 and 9, the bottom-left horizontal lines at y 13, 17 and 21, and
                // the bottom-right vertical lines at x 13, 17 and 21. The direction alternates
                // like a checkerboard.
                case 43:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 1, 1, 1, 10);
                    textureG.DrawLine(penColor2, 5, 1, 5, 10);
                    textureG.DrawLine(penColor2, 9, 1, 9, 10);
                    textureG.DrawLine(penColor2, 12, 1, 22, 1);
                    textureG.DrawLine(penColor2, 12, 5, 22, 5);
                    textureG.DrawLine(penColor2, 12, 9, 22, 9);
                    textureG.DrawLine(penColor2, 0, 13, 10, 13);
                    textureG.DrawLine(penColor2, 0, 17, 10, 17);
                    textureG.DrawLine(penColor2, 0, 21, 10, 21);
                    textureG.DrawLine(penColor2, 13, 13, 13, 22);
                    textureG.DrawLine(penColor2, 17, 13, 17, 22);
                    textureG.DrawLine(penColor2, 21, 13, 21, 22);
                    break;
                // Sixteen 3 by 3 squares at x and y in {3, 8, 13, 18} give blocks at 3–5, 8–10,
                // 13–15 and 18–20, with two-pixel gaps. Around them, a frame one pixel in has four
                // corner pixels and four lines spanning 3 to 20, with one blank pixel at 2 and 21
                // between each corner and its line. Adjacent copies' frame lines (columns 22 and
                // 25) have two blank columns between them.
                case 44:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 1, 1, 1, 1);
                    textureG.FillRectangle(brushColor2, 22, 1, 1, 1);
                    textureG.FillRectangle(brushColor2, 1, 22, 1, 1);
                    textureG.FillRectangle(brushColor2, 22, 22, 1, 1);
                    textureG.FillRectangle(brushColor2, 3, 3, 3, 3);
                    textureG.FillRectangle(brushColor2, 8, 3, 3, 3);
                    textureG.FillRectangle(brushColor2, 13, 3, 3, 3);
                    textureG.FillRectangle(brushColor2, 18, 3, 3, 3);
                    textureG.FillRectangle(brushColor2, 3, 8, 3, 3);
                    textureG.FillRectangle(brushColor2, 8, 8, 3, 3);
                    textureG.FillRectangle(brushColor2, 13, 8, 3, 3);
                    textureG.FillRectangle(brushColor2, 18, 8, 3, 3);
                    textureG.FillRectangle(brushColor2, 3, 13, 3, 3);
                    textureG.FillRectangle(brushColor2, 8, 13, 3, 3);
                    textureG.FillRectangle(brushColor2, 13, 13, 3, 3);
                    textureG.FillRectangle(brushColor2, 18, 13, 3, 3);
                    textureG.FillRectangle(brushColor2, 3, 18, 3, 3);
                    textureG.FillRectangle(brushColor2, 8, 18, 3, 3);
                    textureG.FillRectangle(brushColor2, 13, 18, 3, 3);
                    textureG.FillRectangle(brushColor2, 18, 18, 3, 3);
                    textureG.DrawLine(penColor2, 3, 1, 20, 1);
                    textureG.DrawLine(penColor2, 3, 22, 20, 22);
                    textureG.DrawLine(penColor2, 1, 3, 1, 20);
                    textureG.DrawLine(penColor2, 22, 3, 22, 20);
                    break;
                // A 12 by 12 central block covering x and y 6–17. Small triangles sit along the
                // top edge (x 5–17) and left edge (y 5–17), and two slanted four-sided shapes lie
                // against the right edge (x 18–23) and bottom edge (y 18–23). Arrays are
                // reallocated only when the vertex count switches from 3 to 4, and same-size
                // shapes overwrite the elements.
                case 45:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 6, 6, 12, 12);
                    Points = new Point[3];
                    Points[0] = new Point(5, 0);
                    Points[1] = new Point(5, 5);
                    Points[2] = new Point(10, 5);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points = new Point[3];
                    Points[0] = new Point(0, 5);
                    Points[1] = new Point(5, 5);
                    Points[2] = new Point(5, 10);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(12, 0);
                    Points[1] = new Point(17, 0);
                    Points[2] = new Point(17, 5);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(0, 12);
                    Points[1] = new Point(0, 17);
                    Points[2] = new Point(5, 17);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points = new Point[4];
                    Points[0] = new Point(18, 6);
                    Points[1] = new Point(23, 11);
                    Points[2] = new Point(23, 17);
                    Points[3] = new Point(18, 12);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(6, 18);
                    Points[1] = new Point(12, 18);
                    Points[2] = new Point(17, 23);
                    Points[3] = new Point(11, 23);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    break;
                // A 30 by 26 tile built from rectangles of 2 to 5 pixels, followed by short
                // DrawLine runs for one- and two-pixel details. Many shapes come in pairs mirrored
                // by x ↦ 30 − x. For example, the 4 by 5 blocks at x 6–9 and 21–24 give 6 + 24 = 9
                // + 21 = 30, and the one-pixel marks in column 29 pair with column 1.
                case 46:
                    textureImg = new Bitmap(30, 26);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 2, 2);
                    textureG.FillRectangle(brushColor2, 1, 4, 4, 4);
                    textureG.FillRectangle(brushColor2, 3, 1, 3, 2);
                    textureG.FillRectangle(brushColor2, 6, 0, 4, 5);
                    textureG.FillRectangle(brushColor2, 21, 0, 4, 5);
                    textureG.FillRectangle(brushColor2, 25, 1, 3, 2);
                    textureG.FillRectangle(brushColor2, 26, 4, 4, 4);
                    textureG.FillRectangle(brushColor2, 14, 4, 3, 2);
                    textureG.FillRectangle(brushColor2, 14, 12, 3, 3);
                    textureG.FillRectangle(brushColor2, 0, 8, 2, 2);
                    textureG.FillRectangle(brushColor2, 10, 6, 5, 3);
                    textureG.FillRectangle(brushColor2, 16, 6, 5, 3);
                    textureG.FillRectangle(brushColor2, 6, 9, 4, 9);
                    textureG.FillRectangle(brushColor2, 21, 9, 4, 9);
                    textureG.FillRectangle(brushColor2, 13, 9, 2, 2);
                    textureG.FillRectangle(brushColor2, 16, 9, 2, 2);
                    textureG.FillRectangle(brushColor2, 13, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 16, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 10, 11, 3, 2);
                    textureG.FillRectangle(brushColor2, 18, 11, 3, 2);
                    textureG.FillRectangle(brushColor2, 10, 14, 3, 2);
                    textureG.FillRectangle(brushColor2, 18, 14, 3, 2);
                    textureG.FillRectangle(brushColor2, 13, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 16, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 0, 17, 2, 2);
                    textureG.FillRectangle(brushColor2, 1, 19, 4, 4);
                    textureG.FillRectangle(brushColor2, 10, 18, 5, 3);
                    textureG.FillRectangle(brushColor2, 16, 18, 5, 3);
                    textureG.FillRectangle(brushColor2, 26, 19, 4, 4);
                    textureG.FillRectangle(brushColor2, 3, 24, 3, 2);
                    textureG.FillRectangle(brushColor2, 6, 22, 4, 4);
                    textureG.FillRectangle(brushColor2, 14, 21, 3, 2);
                    textureG.FillRectangle(brushColor2, 21, 22, 4, 4);
                    textureG.FillRectangle(brushColor2, 25, 24, 3, 2);
                    textureG.DrawLine(penColor2, 10, 0, 11, 0);
                    textureG.DrawLine(penColor2, 10, 0, 10, 1);
                    textureG.DrawLine(penColor2, 20, 0, 19, 0);
                    textureG.DrawLine(penColor2, 19, 0, 20, 1);
                    textureG.DrawLine(penColor2, 29, 0, 29, 1);
                    textureG.DrawLine(penColor2, 1, 3, 2, 3);
                    textureG.DrawLine(penColor2, 5, 3, 10, 3);
                    textureG.DrawLine(penColor2, 20, 3, 25, 3);
                    textureG.DrawLine(penColor2, 28, 3, 29, 3);
                    textureG.DrawLine(penColor2, 0, 6, 0, 7);
                    textureG.DrawLine(penColor2, 5, 5, 5, 7);
                    textureG.DrawLine(penColor2, 11, 5, 12, 5);
                    textureG.DrawLine(penColor2, 18, 5, 19, 5);
                    textureG.DrawLine(penColor2, 15, 6, 15, 7);
                    textureG.DrawLine(penColor2, 25, 5, 25, 7);
                    textureG.DrawLine(penColor2, 3, 8, 4, 8);
                    textureG.DrawLine(penColor2, 26, 8, 27, 8);
                    textureG.DrawLine(penColor2, 29, 8, 29, 9);
                    textureG.DrawLine(penColor2, 11, 9, 12, 9);
                    textureG.DrawLine(penColor2, 18, 9, 19, 9);
                    textureG.DrawLine(penColor2, 5, 10, 10, 10);
                    textureG.DrawLine(penColor2, 20, 10, 25, 10);
                    textureG.DrawLine(penColor2, 5, 12, 5, 14);
                    textureG.DrawLine(penColor2, 4, 13, 5, 13);
                    textureG.DrawLine(penColor2, 25, 12, 25, 14);
                    textureG.DrawLine(penColor2, 25, 13, 26, 13);
                    textureG.DrawLine(penColor2, 5, 16, 10, 16);
                    textureG.DrawLine(penColor2, 20, 16, 25, 16);
                    textureG.DrawLine(penColor2, 11, 17, 12, 17);
                    textureG.DrawLine(penColor2, 18, 17, 19, 17);
                    textureG.DrawLine(penColor2, 29, 17, 29, 18);
                    textureG.DrawLine(penColor2, 3, 18, 4, 18);
                    textureG.DrawLine(penColor2, 26, 18, 27, 18);
                    textureG.DrawLine(penColor2, 0, 19, 0, 20);
                    textureG.DrawLine(penColor2, 5, 19, 5, 21);
                    textureG.DrawLine(penColor2, 15, 19, 15, 20);
                    textureG.DrawLine(penColor2, 25, 19, 25, 21);
                    textureG.DrawLine(penColor2, 11, 21, 12, 21);
                    textureG.DrawLine(penColor2, 18, 21, 19, 21);
                    textureG.DrawLine(penColor2, 1, 23, 2, 23);
                    textureG.DrawLine(penColor2, 5, 23, 10, 23);
                    textureG.DrawLine(penColor2, 20, 23, 25, 23);
                    textureG.DrawLine(penColor2, 28, 23, 29, 23);
                    textureG.DrawLine(penColor2, 0, 25, 1, 25);
                    textureG.DrawLine(penColor2, 9, 25, 10, 25);
                    textureG.DrawLine(penColor2, 20, 25, 21, 25);
                    textureG.FillRectangle(brushColor2, 29, 25, 1, 1);
                    break;
                // A 32 by 23 tile of rectangles and single-pixel runs. The bitmap has rows 0 to
                // 22, so rectangles reaching further down, such as 9,21,4,4 covering rows 21–24,
                // keep only their rows 21 and 22. The rest of such a block is what the stacked
                // copy's top rows would show.
                case 47:
                    textureImg = new Bitmap(32, 23);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 4, 0, 8, 4);
                    textureG.FillRectangle(brushColor2, 22, 0, 7, 3);
                    textureG.FillRectangle(brushColor2, 8, 3, 12, 4);
                    textureG.FillRectangle(brushColor2, 14, 7, 4, 2);
                    textureG.FillRectangle(brushColor2, 0, 8, 4, 4);
                    textureG.FillRectangle(brushColor2, 4, 11, 6, 2);
                    textureG.FillRectangle(brushColor2, 6, 13, 7, 2);
                    textureG.FillRectangle(brushColor2, 19, 12, 2, 3);
                    textureG.FillRectangle(brushColor2, 21, 11, 7, 5);
                    textureG.FillRectangle(brushColor2, 27, 8, 5, 4);
                    textureG.FillRectangle(brushColor2, 23, 15, 9, 4);
                    textureG.FillRectangle(brushColor2, 0, 15, 4, 4);
                    textureG.FillRectangle(brushColor2, 29, 19, 3, 2);
                    textureG.FillRectangle(brushColor2, 11, 19, 9, 4);
                    textureG.FillRectangle(brushColor2, 9, 21, 4, 4);
                    textureG.FillRectangle(brushColor2, 20, 21, 4, 4);

                    textureG.DrawLine(penColor2, 3, 0, 12, 0);
                    textureG.DrawLine(penColor2, 20, 0, 21, 0);
                    textureG.DrawLine(penColor2, 2, 1, 3, 1);
                    textureG.DrawLine(penColor2, 21, 1, 29, 1);
                    textureG.DrawLine(penColor2, 3, 2, 12, 2);
                    textureG.DrawLine(penColor2, 23, 3, 26, 3);
                    textureG.DrawLine(penColor2, 24, 3, 24, 4);
                    textureG.DrawLine(penColor2, 7, 4, 20, 4);
                    textureG.DrawLine(penColor2, 20, 5, 21, 5);
                    textureG.DrawLine(penColor2, 20, 4, 20, 6);
                    textureG.DrawLine(penColor2, 0, 7, 1, 7);
                    textureG.DrawLine(penColor2, 12, 7, 19, 7);
                    textureG.DrawLine(penColor2, 29, 7, 31, 7);
                    textureG.DrawLine(penColor2, 3, 9, 4, 9);
                    textureG.DrawLine(penColor2, 15, 9, 16, 9);
                    textureG.DrawLine(penColor2, 26, 9, 27, 9);
                    textureG.DrawLine(penColor2, 4, 10, 5, 10);
                    textureG.DrawLine(penColor2, 25, 10, 26, 10);
                    textureG.DrawLine(penColor2, 10, 12, 12, 12);
                    textureG.DrawLine(penColor2, 27, 12, 28, 12);
                    textureG.DrawLine(penColor2, 5, 13, 13, 13);
                    textureG.DrawLine(penColor2, 18, 13, 19, 13);
                    textureG.DrawLine(penColor2, 27, 14, 28, 14);
                    textureG.DrawLine(penColor2, 7, 15, 10, 15);
                    textureG.DrawLine(penColor2, 20, 15, 21, 15);
                    textureG.DrawLine(penColor2, 8, 15, 8, 16);
                    textureG.DrawLine(penColor2, 4, 16, 4, 18);
                    textureG.DrawLine(penColor2, 4, 17, 5, 17);
                    textureG.DrawLine(penColor2, 22, 16, 23, 16);
                    textureG.DrawLine(penColor2, 13, 18, 17, 18);
                    textureG.DrawLine(penColor2, 0, 19, 2, 19);
                    textureG.DrawLine(penColor2, 27, 19, 28, 19);
                    textureG.DrawLine(penColor2, 0, 19, 0, 20);
                    textureG.DrawLine(penColor2, 10, 20, 20, 20);
                    textureG.DrawLine(penColor2, 30, 21, 31, 21);
                    textureG.DrawLine(penColor2, 5, 22, 25, 22);
                    break;
                // A 22 by 22 tile with two polylines that mirror each other under y ↦ 22 − y (rows
                // 0/22, 5/17, 7/15) and meet at (10,11). The first segment starts at x = −1,
                // outside the bitmap, and the last ends at x 21. In the right-hand copy −1 becomes
                // 21, so the end of one tile's line meets the start of the next one's.
                case 48:
                    textureImg = new Bitmap(22, 22);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.DrawLine(penColor2, -1, 0, 6, 5);
                    textureG.DrawLine(penColor2, 6, 5, 4, 7);
                    textureG.DrawLine(penColor2, 4, 7, 10, 11);
                    textureG.DrawLine(penColor2, 10, 11, 16, 7);
                    textureG.DrawLine(penColor2, 16, 7, 14, 5);
                    textureG.DrawLine(penColor2, 14, 5, 21, 0);

                    textureG.DrawLine(penColor2, -1, 22, 6, 17);
                    textureG.DrawLine(penColor2, 6, 17, 4, 15);
                    textureG.DrawLine(penColor2, 4, 15, 10, 11);
                    textureG.DrawLine(penColor2, 10, 11, 16, 15);
                    textureG.DrawLine(penColor2, 16, 15, 14, 17);
                    textureG.DrawLine(penColor2, 14, 17, 21, 22);
                    break;
                // Four groups of nine lines, one in each 12 by 12 quarter. The two left groups
                // match exactly when shifted by 12 rows, for example (2,1)-(10,9) and
                // (2,13)-(10,21). Separators follow: column 0 in full, two-pixel ticks from x 11
                // to 13 on the even rows 2–8 and 14–20, and short verticals at x 3, 5, 19 and 21.
                case 49:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.DrawLine(penColor2, 2, 1, 10, 9);
                    textureG.DrawLine(penColor2, 2, 0, 7, 5);
                    textureG.DrawLine(penColor2, 9, 7, 11, 9);
                    textureG.DrawLine(penColor2, 3, 0, 11, 8);
                    textureG.DrawLine(penColor2, 5, 0, 11, 6);
                    textureG.DrawLine(penColor2, 10, 1, 2, 9);
                    textureG.DrawLine(penColor2, 11, 1, 2, 10);
                    textureG.DrawLine(penColor2, 11, 2, 3, 10);
                    textureG.DrawLine(penColor2, 11, 4, 5, 10);

                    textureG.DrawLine(penColor2, 14, 1, 22, 9);
                    textureG.DrawLine(penColor2, 13, 1, 15, 3);
                    textureG.DrawLine(penColor2, 17, 5, 22, 10);
                    textureG.DrawLine(penColor2, 13, 2, 21, 10);
                    textureG.DrawLine(penColor2, 13, 4, 19, 10);
                    textureG.DrawLine(penColor2, 19, 0, 13, 6);
                    textureG.DrawLine(penColor2, 21, 0, 13, 8);
                    textureG.DrawLine(penColor2, 22, 0, 13, 9);
                    textureG.DrawLine(penColor2, 22, 1, 14, 9);

                    textureG.DrawLine(penColor2, 2, 13, 10, 21);
                    textureG.DrawLine(penColor2, 2, 12, 7, 17);
                    textureG.DrawLine(penColor2, 9, 19, 11, 21);
                    textureG.DrawLine(penColor2, 3, 12, 11, 20);
                    textureG.DrawLine(penColor2, 5, 12, 11, 18);
                    textureG.DrawLine(penColor2, 10, 13, 2, 21);
                    textureG.DrawLine(penColor2, 11, 13, 2, 22);
                    textureG.DrawLine(penColor2, 11, 14, 3, 22);
                    textureG.DrawLine(penColor2, 11, 16, 5, 22);

                    textureG.DrawLine(penColor2, 13, 14, 21, 22);
                    textureG.DrawLine(penColor2, 13, 13, 15, 15);
                    textureG.DrawLine(penColor2, 17, 17, 22, 22);
                    textureG.DrawLine(penColor2, 14, 13, 22, 21);
                    textureG.DrawLine(penColor2, 13, 16, 19, 22);
                    textureG.DrawLine(penColor2, 19, 12, 13, 18);
                    textureG.DrawLine(penColor2, 21, 12, 13, 20);
                    textureG.DrawLine(penColor2, 22, 12, 13, 21);
                    textureG.DrawLine(penColor2, 22, 13, 14, 21);

                    textureG.DrawLine(penColor2, 0, 0, 0, 23);
                    textureG.DrawLine(penColor2, 11, 2, 13, 2);
                    textureG.DrawLine(penColor2, 11, 4, 13, 4);
                    textureG.DrawLine(penColor2, 11, 6, 13, 6);
                    textureG.DrawLine(penColor2, 11, 8, 13, 8);
                    textureG.DrawLine(penColor2, 11, 14, 13, 14);
                    textureG.DrawLine(penColor2, 11, 16, 13, 16);
                    textureG.DrawLine(penColor2, 11, 18, 13, 18);
                    textureG.DrawLine(penColor2, 11, 20, 13, 20);

                    textureG.DrawLine(penColor2, 3, 10, 3, 12);
                    textureG.DrawLine(penColor2, 3, 22, 3, 23);
                    textureG.DrawLine(penColor2, 5, 10, 5, 12);
                    textureG.DrawLine(penColor2, 5, 22, 5, 23);
                    textureG.DrawLine(penColor2, 19, 10, 19, 12);
                    textureG.DrawLine(penColor2, 19, 22, 19, 23);
                    textureG.DrawLine(penColor2, 21, 10, 21, 12);
                    textureG.DrawLine(penColor2, 21, 22, 21, 23);

                    break;
                // Two steep X shapes, each 12 pixels wide, over x 0–11 and 12–23, crossed by
                // full-width horizontal lines at rows 5 and 17. Each diagonal drops 23 rows over
                // 11 columns, about two rows per column.
                case 50:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 11, 23);
                    textureG.DrawLine(penColor2, 0, 23, 11, 0);
                    textureG.DrawLine(penColor2, 12, 0, 23, 23);
                    textureG.DrawLine(penColor2, 12, 23, 23, 0);
                    textureG.DrawLine(penColor2, 0, 5, 23, 5);
                    textureG.DrawLine(penColor2, 0, 17, 23, 17);
                    break;
                // A 24 by 23 tile of curved strokes that meet around row 11. Upper and lower
                // strokes pair up under y ↦ 22 − y, for example (1,1)-(4,10) with (1,21)-(4,12),
                // and (0,0)-(1,1) with (0,22)-(1,21). Row 11 holds only the two-pixel links at x
                // 5–6 and 17–18.
                case 51:
                    textureImg = new Bitmap(24, 23);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 0, 1, 1);
                    textureG.DrawLine(penColor2, 1, 1, 4, 10);
                    textureG.DrawLine(penColor2, 0, 22, 1, 21);
                    textureG.DrawLine(penColor2, 1, 21, 4, 12);
                    textureG.DrawLine(penColor2, 5, 11, 6, 11);
                    textureG.DrawLine(penColor2, 11, 0, 10, 1);
                    textureG.DrawLine(penColor2, 10, 1, 7, 10);
                    textureG.DrawLine(penColor2, 7, 12, 10, 21);
                    textureG.DrawLine(penColor2, 11, 22, 12, 22);
                    textureG.DrawLine(penColor2, 10, 21, 11, 22);
                    textureG.DrawLine(penColor2, 12, 0, 13, 1);
                    textureG.DrawLine(penColor2, 13, 1, 16, 10);
                    textureG.DrawLine(penColor2, 17, 11, 18, 11);
                    textureG.DrawLine(penColor2, 16, 12, 13, 21);
                    textureG.DrawLine(penColor2, 19, 10, 22, 1);
                    textureG.DrawLine(penColor2, 22, 1, 23, 0);
                    textureG.DrawLine(penColor2, 19, 12, 22, 21);
                    textureG.DrawLine(penColor2, 22, 21, 23, 22);
                    break;
                // A 26 by 26 tile whose ground is colour 2. The full-size fill covers the cleared
                // colour 1, which then appears only inside the circles.
                case 52:
                    textureImg = new Bitmap(26, 26);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 0, 0, 26, 26);
                    // Colour-1 circles of diameter 13 centred at (12.5,12.5) and at the four tile
                    // corners. The corner circles' boxes start at −7 and 19, which differ by 26,
                    // the tile width, so the four pieces are one circle around each corner, offset
                    // half a tile from the central one.
                    textureG.FillEllipse(brushColor1, 6, 6, 13, 13);
                    textureG.FillEllipse(brushColor1, -7, -7, 13, 13);
                    textureG.FillEllipse(brushColor1, 19, -7, 13, 13);
                    textureG.FillEllipse(brushColor1, -7, 19, 13, 13);
                    textureG.FillEllipse(brushColor1, 19, 19, 13, 13);
                    // A colour-2 dot of diameter 5 goes in the middle of each circle: (10,10) is
                    // centred at 12.5 and (−3,−3) at −0.5, matching the circles above. Each dot is
                    // filled and then outlined so that its edge pixels are coloured too.
                    textureG.FillEllipse(brushColor2, 10, 10, 5, 5);
                    textureG.FillEllipse(brushColor2, -3, -3, 5, 5);
                    textureG.FillEllipse(brushColor2, 23, -3, 5, 5);
                    textureG.FillEllipse(brushColor2, -3, 23, 5, 5);
                    textureG.FillEllipse(brushColor2, 23, 23, 5, 5);
                    textureG.DrawEllipse(penColor2, 10, 10, 5, 5);
                    textureG.DrawEllipse(penColor2, -3, -3, 5, 5);
                    textureG.DrawEllipse(penColor2, 23, -3, 5, 5);
                    textureG.DrawEllipse(penColor2, -3, 23, 5, 5);
                    textureG.DrawEllipse(penColor2, 23, 23, 5, 5);
                    break;
                // Five circle outlines of radius 12: one inscribed, centred at (12,12), and one
                // centred on each tile corner. The inscribed circle and the one around (0,0) both
                // pass through (12,0) and (0,12), so the rings touch at the middle of each edge.
                // The inscribed box runs from 0 to 24, so its rightmost and lowest points fall
                // just outside the bitmap.
                case 53:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawEllipse(penColor2, 0, 0, 24, 24);
                    textureG.DrawEllipse(penColor2, -12, -12, 24, 24);
                    textureG.DrawEllipse(penColor2, 12, -12, 24, 24);
                    textureG.DrawEllipse(penColor2, -12, 12, 24, 24);
                    textureG.DrawEllipse(penColor2, 12, 12, 24, 24);
                    break;
                case 54:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.DrawEllipse(penColor2, 0, 0, 24, 24);
                    textureG.DrawEllipse(penColor2, -12, -12, 24, 24);
                    textureG.DrawEllipse(penColor2, 12, -12, 24, 24);
                    textureG.DrawEllipse(penColor2, -12, 12, 24, 24);
                    textureG.DrawEllipse(penColor2, 12, 12, 24, 24);
                    // The rings of case 53 plus colour-1 dots of diameter 6 centred at (12,0),
                    // (0,12), (24,12) and (12,24), exactly where the rings touch. The fill clears
                    // those meeting points to colour 1 before each dot is outlined in colour 2.
                    // The dots at x −3 and x 21 differ by 24, so they are two halves of one dot
                    // across the side seam.
                    textureG.FillEllipse(brushColor1, 9, -3, 6, 6);
                    textureG.FillEllipse(brushColor1, -3, 9, 6, 6);
                    textureG.FillEllipse(brushColor1, 21, 9, 6, 6);
                    textureG.FillEllipse(brushColor1, 9, 21, 6, 6);
                    textureG.DrawEllipse(penColor2, 9, -3, 6, 6);
                    textureG.DrawEllipse(penColor2, -3, 9, 6, 6);
                    textureG.DrawEllipse(penColor2, 21, 9, 6, 6);
                    textureG.DrawEllipse(penColor2, 9, 21, 6, 6);
                    break;
                // A 24 by 20 tile. Full-height lines at columns 1 and 22 sit either side of an
                // eight-sided shape spanning x 2–21 and rows 0–19. Its flat top (11–12, row 0) and
                // flat bottom (11–12, row 19) meet those of the copies above and below, so the
                // shapes form a continuous chain.
                case 55:
                    textureImg = new Bitmap(24, 20);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 1, 0, 1, 19);
                    textureG.DrawLine(penColor2, 22, 0, 22, 19);
                    Points = new Point[8];
                    Points[0] = new Point(11, 0);
                    Points[1] = new Point(12, 0);
                    Points[2] = new Point(21, 9);
                    Points[3] = new Point(21, 10);
                    Points[4] = new Point(12, 19);
                    Points[5] = new Point(11, 19);
                    Points[6] = new Point(2, 10);
                    Points[7] = new Point(2, 9);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);

                    // The same eight-element array is reused for a smaller copy of the outline
                    // over x 8–15 and rows 6–13. It is filled and outlined in colour 1, which cuts
                    // a hole in the colour-2 shape.
                    Points[0] = new Point(11, 6);
                    Points[1] = new Point(12, 6);
                    Points[2] = new Point(15, 9);
                    Points[3] = new Point(15, 10);
                    Points[4] = new Point(12, 13);
                    Points[5] = new Point(11, 13);
                    Points[6] = new Point(8, 10);
                    Points[7] = new Point(8, 9);
                    textureG.FillPolygon(brushColor1, Points);
                    textureG.DrawPolygon(penColor1, Points);
                    break;
                // A 32 by 18 tile of long slanted strokes, such as (1,8)-(16,17) and
                // (15,10)-(30,2), plus short folds. One- and two-pixel runs in columns 0–1 and
                // 30–31, such as (30,2)-(31,2) and (30,14)-(31,14), carry the strokes up to the
                // side edges.
                case 56:
                    textureImg = new Bitmap(32, 18);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 1, 3, 0);
                    textureG.DrawLine(penColor2, 10, 2, 1, 7);
                    textureG.DrawLine(penColor2, 0, 8, 1, 8);
                    textureG.DrawLine(penColor2, 1, 8, 16, 17);
                    textureG.DrawLine(penColor2, 10, 2, 14, 5);
                    textureG.DrawLine(penColor2, 14, 5, 9, 8);
                    textureG.DrawLine(penColor2, 9, 8, 14, 11);

                    textureG.DrawLine(penColor2, 15, 10, 30, 2);
                    textureG.DrawLine(penColor2, 30, 2, 31, 2);
                    textureG.DrawLine(penColor2, 17, 0, 24, 4);
                    textureG.DrawLine(penColor2, 0, 14, 1, 15);
                    textureG.DrawLine(penColor2, 1, 15, 4, 17);
                    textureG.DrawLine(penColor2, 31, 8, 21, 14);
                    textureG.DrawLine(penColor2, 20, 14, 25, 17);
                    textureG.DrawLine(penColor2, 25, 17, 30, 14);
                    textureG.DrawLine(penColor2, 30, 14, 31, 14);
                    break;
                case 57:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // Four quarter arcs, each on a 23 by 23 circle of radius 11.5. The first
                    // circle's box starts at x −11, so angle 0 is its rightmost point (−11 + 23,
                    // 11.5) = (12, 11.5). The negative sweep of −90 turns counterclockwise on
                    // screen, upward, to its top point (0.5, 0). The others link (23, 0.5), (0,
                    // 23.5) and (23.5, 23) to the points near the centre, (11.5, 12) and (12,
                    // 11.5), giving S-shaped curves that meet in the middle.
                    textureG.DrawArc(penColor2, -11, 0, 23, 23, 0, -90);
                    textureG.DrawArc(penColor2, 0, -11, 23, 23, 0, 90);

                    textureG.DrawArc(penColor2, 0, 12, 23, 23, 180, 90);
                    textureG.DrawArc(penColor2, 12, 0, 23, 23, 90, 90);
                    break;
                // An 18 by 24 tile holding two identical groups centred on columns 4 and 13, nine
                // apart, which is half the width. Group A has bevelled bars at x 0–3 and 5–8 in
                // rows 12–23, and a centre line at x 4 in rows 3–14. Group B has its bars at x
                // 9–12 and 14–17 in rows 0–14, and its centre line at x 13 in the rest of the
                // rows. The small wedges in rows 0–2 sit under group A's bars, which end at row 23
                // of the copy above.
                case 58:
                    textureImg = new Bitmap(18, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    Points = new Point[3];
                    Points[0] = new Point(1, 0);
                    Points[1] = new Point(3, 0);
                    Points[2] = new Point(3, 2);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(5, 0);
                    Points[1] = new Point(7, 0);
                    Points[2] = new Point(5, 2);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points = new Point[4];
                    Points[0] = new Point(0, 12);
                    Points[1] = new Point(3, 15);
                    Points[2] = new Point(3, 23);
                    Points[3] = new Point(0, 23);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(5, 15);
                    Points[1] = new Point(8, 12);
                    Points[2] = new Point(8, 23);
                    Points[3] = new Point(5, 23);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(9, 0);
                    Points[1] = new Point(12, 3);
                    Points[2] = new Point(12, 14);
                    Points[3] = new Point(9, 11);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    Points[0] = new Point(14, 3);
                    Points[1] = new Point(17, 0);
                    Points[2] = new Point(17, 11);
                    Points[3] = new Point(14, 14);
                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);

                    textureG.DrawLine(penColor2, 4, 3, 4, 14);
                    textureG.DrawLine(penColor2, 13, 0, 13, 2);
                    textureG.DrawLine(penColor2, 13, 15, 13, 23);
                    break;
                // A 24 by 14 tile with a hub at (11,6). Eight spokes and the full-height column 11
                // pass through it, and row 6 runs from x 3 to 19. Several spokes start at y = −1,
                // above the bitmap. Their clipped first pixels leave the visible part entering row
                // 0 at the same slope as the whole line.
                case 59:
                    textureImg = new Bitmap(24, 14);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.DrawLine(penColor2, -1, -1, 3, 6);
                    textureG.DrawLine(penColor2, -1, -1, 11, 6);
                    textureG.DrawLine(penColor2, 7, -1, 11, 6);
                    textureG.DrawLine(penColor2, 15, -1, 11, 6);
                    textureG.DrawLine(penColor2, 11, 0, 11, 13);
                    textureG.DrawLine(penColor2, 11, 6, 21, 0);
                    textureG.DrawLine(penColor2, 22, 0, 19, 6);
                    textureG.DrawLine(penColor2, 3, 6, 19, 6);
                    textureG.DrawLine(penColor2, 3, 6, 0, 11);
                    textureG.DrawLine(penColor2, 0, 11, 0, 13);
                    textureG.DrawLine(penColor2, 19, 6, 23, 13);
                    textureG.DrawLine(penColor2, 11, 6, 1, 12);
                    textureG.DrawLine(penColor2, 11, 6, 21, 12);
                    textureG.DrawLine(penColor2, 11, 6, 7, 13);
                    textureG.DrawLine(penColor2, 11, 6, 15, 13);
                    textureG.DrawLine(penColor2, 23, 0, 23, 13);
                    textureG.DrawLine(penColor2, 0, 13, 7, 13);
                    textureG.DrawLine(penColor2, 15, 13, 23, 13);
                    break;
                // Broken diagonals. (0,11)-(11,0) lies on x + y = 11, and the pieces (23,0)-(17,6)
                // and (11,12)-(0,23) both lie on x + y = 23, with a gap at x 12–16. The short
                // piece (5,18)-(10,23) has y − x = 13, which is the line (11,0)-(23,12) (y − x =
                // −11) continued from the copy on the left.
                case 60:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 0, 11, 11, 0);
                    textureG.DrawLine(penColor2, 11, 0, 23, 12);
                    textureG.DrawLine(penColor2, 23, 12, 17, 18);
                    textureG.DrawLine(penColor2, 5, 6, 22, 23);
                    textureG.DrawLine(penColor2, 23, 0, 17, 6);
                    textureG.DrawLine(penColor2, 11, 12, 0, 23);
                    textureG.DrawLine(penColor2, 5, 18, 10, 23);
                    break;
                // A 24 by 25 tile. Full-height columns 11 and 23 frame two V shapes.
                // (0,0)-(23,12)-(0,24) points right and (23,0)-(0,12)-(23,24) points left, and
                // their slanted lines cross at x 11.5, rows 6 and 18, beside the column at x 11.
                case 61:
                    textureImg = new Bitmap(24, 25);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 11, 0, 11, 24);
                    textureG.DrawLine(penColor2, 23, 0, 23, 24);
                    textureG.DrawLine(penColor2, 0, 0, 23, 12);
                    textureG.DrawLine(penColor2, 23, 12, 0, 24);
                    textureG.DrawLine(penColor2, 23, 0, 0, 12);
                    textureG.DrawLine(penColor2, 0, 12, 23, 24);
                    break;
                // A 24 by 20 tile of outlined cells between x 0 and 12 and between 12 and 24, each
                // with its top point on row 0, straight sides over rows 4–10 and its lowest point
                // on row 14. Stems at x 6 and 18 run down to row 19, and the copy below starts at
                // its row 0 with the top points (6,0) and (18,0), so the cells join vertically.
                // The short run (22,3)-(23,3) leads to the right-hand copy's (0,4).
                case 62:
                    textureImg = new Bitmap(24, 20);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 6, 0, 0, 4);
                    textureG.DrawLine(penColor2, 6, 0, 12, 4);
                    textureG.DrawLine(penColor2, 18, 0, 12, 4);
                    textureG.DrawLine(penColor2, 18, 0, 22, 3);
                    textureG.DrawLine(penColor2, 22, 3, 23, 3);
                    textureG.DrawLine(penColor2, 0, 4, 0, 10);
                    textureG.DrawLine(penColor2, 12, 4, 12, 10);
                    textureG.DrawLine(penColor2, 0, 10, 6, 14);
                    textureG.DrawLine(penColor2, 12, 10, 6, 14);
                    textureG.DrawLine(penColor2, 12, 10, 18, 14);
                    textureG.DrawLine(penColor2, 18, 14, 22, 11);
                    textureG.DrawLine(penColor2, 22, 11, 23, 11);
                    textureG.DrawLine(penColor2, 6, 14, 6, 19);
                    textureG.DrawLine(penColor2, 18, 14, 18, 19);
                    break;
                // A 24 by 14 tile of short strokes, many paired under x ↦ 24 − x. For example,
                // (8,4)-(4,7) pairs with (16,4)-(20,7), (1,0)-(4,2) with (23,0)-(20,2), and
                // (12,11)-(9,13) with (12,11)-(15,13). Rows 0 and 13 carry the pieces that meet
                // the copies above and below.
                case 63:
                    textureImg = new Bitmap(24, 14);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 1, 0, 4, 2);
                    textureG.DrawLine(penColor2, 23, 0, 20, 2);
                    textureG.DrawLine(penColor2, 0, 4, 4, 7);
                    textureG.DrawLine(penColor2, 22, 5, 23, 5);
                    textureG.DrawLine(penColor2, 22, 5, 20, 7);

                    textureG.DrawLine(penColor2, 8, 0, 8, 4);
                    textureG.DrawLine(penColor2, 16, 0, 16, 4);
                    textureG.DrawLine(penColor2, 8, 4, 4, 7);
                    textureG.DrawLine(penColor2, 16, 4, 20, 7);
                    textureG.DrawLine(penColor2, 12, 3, 12, 6);

                    textureG.DrawLine(penColor2, 4, 7, 4, 11);
                    textureG.DrawLine(penColor2, 20, 7, 20, 11);
                    textureG.DrawLine(penColor2, 12, 6, 8, 9);
                    textureG.DrawLine(penColor2, 12, 6, 16, 9);
                    textureG.DrawLine(penColor2, 13, 7, 16, 9);

                    textureG.DrawLine(penColor2, 4, 11, 7, 13);
                    textureG.DrawLine(penColor2, 20, 11, 17, 13);
                    textureG.DrawLine(penColor2, 12, 11, 9, 13);
                    textureG.DrawLine(penColor2, 12, 11, 15, 13);
                    textureG.DrawLine(penColor2, 7, 13, 9, 13);
                    textureG.DrawLine(penColor2, 15, 13, 17, 13);
                    textureG.DrawLine(penColor2, 0, 10, 0, 13);
                    break;
                case 64:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // Each group of three segments is one border piece. The top-left piece
                    // (7,0)-(7,3)-(3,7)-(0,7) and those in the other corners are bevelled corners.
                    // Where four copies meet, the four corner pieces make an octagon with vertices
                    // (±3,±7) and (±7,±3) around the shared corner. That is the same shape as the
                    // central octagon below, whose vertices relative to (12,12) are (±3,±7) and
                    // (±7,±3).
                    textureG.DrawLine(penColor2, 7, 0, 7, 3);
                    textureG.DrawLine(penColor2, 0, 7, 3, 7);
                    textureG.DrawLine(penColor2, 3, 7, 7, 3);

                    // The middle-of-edge pieces, such as (9,0)-(9,3)-(15,3)-(15,0), face the
                    // matching pieces of the copy across that edge, for example
                    // (9,23)-(9,21)-(15,21)-(15,23). Together they make a six-pixel-wide link
                    // between the octagons.
                    textureG.DrawLine(penColor2, 9, 0, 9, 3);
                    textureG.DrawLine(penColor2, 9, 3, 15, 3);
                    textureG.DrawLine(penColor2, 15, 3, 15, 0);

                    textureG.DrawLine(penColor2, 17, 0, 17, 3);
                    textureG.DrawLine(penColor2, 17, 3, 21, 7);
                    textureG.DrawLine(penColor2, 21, 7, 23, 7);

                    textureG.DrawLine(penColor2, 0, 9, 3, 9);
                    textureG.DrawLine(penColor2, 3, 9, 3, 15);
                    textureG.DrawLine(penColor2, 3, 15, 0, 15);

                    textureG.DrawLine(penColor2, 23, 9, 21, 9);
                    textureG.DrawLine(penColor2, 21, 9, 21, 15);
                    textureG.DrawLine(penColor2, 21, 15, 23, 15);

                    textureG.DrawLine(penColor2, 0, 17, 3, 17);
                    textureG.DrawLine(penColor2, 3, 17, 7, 21);
                    textureG.DrawLine(penColor2, 7, 21, 7, 23);

                    textureG.DrawLine(penColor2, 9, 23, 9, 21);
                    textureG.DrawLine(penColor2, 9, 21, 15, 21);
                    textureG.DrawLine(penColor2, 15, 21, 15, 23);

                    textureG.DrawLine(penColor2, 17, 23, 17, 21);
                    textureG.DrawLine(penColor2, 17, 21, 21, 17);
                    textureG.DrawLine(penColor2, 21, 17, 23, 17);

                    // The central octagon spans x and y 5 to 19, 14 pixels across, like the corner
                    // octagons assembled from neighbouring copies.
                    textureG.DrawLine(penColor2, 9, 5, 15, 5);
                    textureG.DrawLine(penColor2, 15, 5, 19, 9);
                    textureG.DrawLine(penColor2, 19, 9, 19, 15);
                    textureG.DrawLine(penColor2, 19, 15, 15, 19);
                    textureG.DrawLine(penColor2, 15, 19, 9, 19);
                    textureG.DrawLine(penColor2, 9, 19, 5, 15);
                    textureG.DrawLine(penColor2, 5, 15, 5, 9);
                    textureG.DrawLine(penColor2, 5, 9, 9, 5);
                    break;
                // A 32 by 18 tile. Two full diagonals cross at (15.5, 8.5), and further strokes
                // are paired under x ↦ 31 − x, for example (0,3)-(18,13) with (31,3)-(13,13), and
                // (0,14)-(18,4) with (31,14)-(13,4). The short hooks along rows 0 and 17 carry
                // those strokes to the top and bottom edges.
                case 65:
                    textureImg = new Bitmap(32, 18);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.DrawLine(penColor2, 0, 0, 31, 17);
                    textureG.DrawLine(penColor2, 31, 0, 0, 17);

                    textureG.DrawLine(penColor2, 0, 3, 18, 13);
                    textureG.DrawLine(penColor2, 0, 3, 5, 0);
                    textureG.DrawLine(penColor2, 5, 0, 7, 0);
                    textureG.DrawLine(penColor2, 6, 0, 8, 1);

                    textureG.DrawLine(penColor2, 0, 14, 18, 4);
                    textureG.DrawLine(penColor2, 31, 14, 13, 4);
                    textureG.DrawLine(penColor2, 13, 13, 31, 3);
                    textureG.DrawLine(penColor2, 31, 3, 26, 0);
                    textureG.DrawLine(penColor2, 26, 0, 24, 0);
                    textureG.DrawLine(penColor2, 24, 0, 23, 1);

                    textureG.DrawLine(penColor2, 0, 14, 5, 17);
                    textureG.DrawLine(penColor2, 5, 17, 7, 17);
                    textureG.DrawLine(penColor2, 7, 17, 8, 16);
                    textureG.DrawLine(penColor2, 31, 14, 26, 17);
                    textureG.DrawLine(penColor2, 26, 17, 24, 17);
                    textureG.DrawLine(penColor2, 24, 17, 23, 16);

                    break;
                case 66:
                    textureImg = new Bitmap(32, 18);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // Inverted drawing: the whole 32 by 18 tile is filled with colour 2, and the
                    // figure is cut out in colour 1 with brushColor1 and penColor1. The colour-1
                    // shapes are listed in mirrored pairs under x ↦ 31 − x. For example, 3,0,2,2
                    // covers columns 3–4 and 27,0,2,2 covers columns 27–28.
                    textureG.FillRectangle(brushColor2, 0, 0, 32, 18);

                    textureG.FillRectangle(brushColor1, 3, 0, 2, 2);
                    textureG.FillRectangle(brushColor1, 4, 1, 2, 2);

                    textureG.FillRectangle(brushColor1, 26, 1, 2, 2);
                    textureG.FillRectangle(brushColor1, 27, 0, 2, 2);

                    textureG.FillRectangle(brushColor1, 0, 3, 2, 4);
                    textureG.FillRectangle(brushColor1, 30, 3, 2, 4);

                    textureG.FillRectangle(brushColor1, 12, 3, 8, 2);
                    textureG.FillRectangle(brushColor1, 9, 4, 4, 2);
                    textureG.FillRectangle(brushColor1, 19, 4, 4, 2);

                    textureG.FillRectangle(brushColor1, 6, 6, 3, 2);
                    textureG.FillRectangle(brushColor1, 23, 6, 3, 2);

                    textureG.FillRectangle(brushColor1, 5, 8, 2, 2);
                    textureG.FillRectangle(brushColor1, 25, 8, 2, 2);

                    textureG.FillRectangle(brushColor1, 14, 7, 4, 3);
                    textureG.FillRectangle(brushColor1, 12, 8, 2, 2);
                    textureG.FillRectangle(brushColor1, 18, 8, 2, 2);

                    textureG.FillRectangle(brushColor1, 11, 9, 2, 2);
                    textureG.FillRectangle(brushColor1, 19, 9, 2, 2);

                    textureG.FillRectangle(brushColor1, 10, 10, 2, 2);
                    textureG.FillRectangle(brushColor1, 20, 10, 2, 2);

                    textureG.FillRectangle(brushColor1, 14, 12, 4, 4);

                    textureG.FillRectangle(brushColor1, 0, 12, 4, 2);
                    textureG.FillRectangle(brushColor1, 28, 12, 4, 2);

                    textureG.FillRectangle(brushColor1, 4, 13, 3, 2);
                    textureG.FillRectangle(brushColor1, 25, 13, 3, 2);

                    textureG.FillRectangle(brushColor1, 6, 14, 2, 2);
                    textureG.FillRectangle(brushColor1, 24, 14, 2, 2);

                    textureG.FillRectangle(brushColor1, 8, 15, 2, 2);
                    textureG.FillRectangle(brushColor1, 22, 15, 2, 2);

                    textureG.FillRectangle(brushColor1, 9, 16, 2, 2);
                    textureG.FillRectangle(brushColor1, 21, 16, 2, 2);

                    textureG.FillRectangle(brushColor1, 0, 16, 2, 2);
                    textureG.FillRectangle(brushColor1, 30, 16, 2, 2);

                    textureG.DrawLine(penColor1, 0, 0, 2, 0);
                    textureG.DrawLine(penColor1, 9, 0, 11, 0);
                    textureG.DrawLine(penColor1, 20, 0, 22, 0);
                    textureG.DrawLine(penColor1, 29, 0, 31, 0);

                    textureG.DrawLine(penColor1, 6, 2, 5, 3);
                    textureG.DrawLine(penColor1, 25, 2, 26, 3);

                    textureG.DrawLine(penColor1, 2, 4, 2, 5);
                    textureG.DrawLine(penColor1, 29, 4, 29, 5);

                    textureG.DrawLine(penColor1, 0, 6, 0, 7);
                    textureG.DrawLine(penColor1, 31, 6, 31, 7);

                    textureG.DrawLine(penColor1, 8, 5, 9, 6);
                    textureG.DrawLine(penColor1, 23, 5, 22, 6);

                    textureG.DrawLine(penColor1, 9, 6, 10, 6);
                    textureG.DrawLine(penColor1, 22, 6, 21, 6);

                    textureG.DrawLine(penColor1, 4, 8, 5, 7);
                    textureG.DrawLine(penColor1, 27, 8, 26, 7);

                    textureG.DrawLine(penColor1, 4, 8, 7, 8);
                    textureG.DrawLine(penColor1, 24, 8, 27, 8);

                    textureG.DrawLine(penColor1, 9, 11, 10, 12);
                    textureG.DrawLine(penColor1, 22, 11, 21, 12);

                    textureG.DrawLine(penColor1, 13, 13, 18, 13);
                    textureG.DrawLine(penColor1, 13, 14, 18, 14);

                    textureG.DrawLine(penColor1, 15, 16, 16, 16);

                    textureG.DrawLine(penColor1, 2, 17, 3, 17);
                    textureG.DrawLine(penColor1, 28, 17, 29, 17);

                    textureG.DrawLine(penColor1, 10, 17, 11, 17);
                    textureG.DrawLine(penColor1, 20, 17, 21, 17);

                    break;
                // A 24 by 30 tile whose shapes mirror under x ↦ 24 − x about column 12. For
                // example, 6,2,4,2 (columns 6–9) pairs with 15,2,4,2 (columns 15–18), 3,5,3,5 with
                // 19,5,3,5, and the line (7,1)-(5,3) with (17,1)-(19,3). Blocks on the axis, such
                // as 11,0,3,2, are centred on it.
                case 67:
                    textureImg = new Bitmap(24, 30);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.FillRectangle(brushColor2, 11, 0, 3, 2);
                    textureG.FillRectangle(brushColor2, 24, 30, 4, 2);

                    textureG.FillRectangle(brushColor2, 6, 2, 4, 2);
                    textureG.FillRectangle(brushColor2, 10, 1, 2, 2);
                    textureG.FillRectangle(brushColor2, 13, 1, 2, 2);
                    textureG.FillRectangle(brushColor2, 15, 2, 4, 2);

                    textureG.FillRectangle(brushColor2, 6, 4, 2, 2);
                    textureG.FillRectangle(brushColor2, 17, 4, 2, 2);

                    textureG.FillRectangle(brushColor2, 19, 5, 3, 5);
                    textureG.FillRectangle(brushColor2, 3, 5, 3, 5);

                    textureG.FillRectangle(brushColor2, 6, 8, 3, 2);
                    textureG.FillRectangle(brushColor2, 16, 8, 3, 2);

                    textureG.FillRectangle(brushColor2, 7, 11, 3, 2);
                    textureG.FillRectangle(brushColor2, 15, 11, 3, 2);

                    textureG.FillRectangle(brushColor2, 0, 15, 2, 2);
                    textureG.FillRectangle(brushColor2, 1, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 3, 17, 3, 2);
                    textureG.FillRectangle(brushColor2, 5, 18, 3, 3);
                    textureG.FillRectangle(brushColor2, 7, 20, 3, 5);

                    textureG.FillRectangle(brushColor2, 4, 23, 3, 2);
                    textureG.FillRectangle(brushColor2, 3, 26, 3, 2);

                    textureG.FillRectangle(brushColor2, 22, 16, 2, 2);
                    textureG.FillRectangle(brushColor2, 19, 17, 3, 2);
                    textureG.FillRectangle(brushColor2, 17, 18, 3, 3);
                    textureG.FillRectangle(brushColor2, 15, 20, 3, 5);

                    textureG.FillRectangle(brushColor2, 18, 23, 3, 2);
                    textureG.FillRectangle(brushColor2, 19, 26, 3, 2);

                    textureG.DrawLine(penColor2, 7, 1, 5, 3);
                    textureG.DrawLine(penColor2, 5, 3, 5, 4);

                    textureG.DrawLine(penColor2, 17, 1, 19, 3);
                    textureG.DrawLine(penColor2, 19, 3, 19, 4);

                    textureG.DrawLine(penColor2, 2, 6, 2, 8);
                    textureG.DrawLine(penColor2, 22, 6, 22, 8);

                    textureG.DrawLine(penColor2, 9, 4, 8, 7);
                    textureG.DrawLine(penColor2, 11, 3, 10, 7);
                    textureG.DrawLine(penColor2, 12, 7, 12, 8);
                    textureG.DrawLine(penColor2, 13, 3, 14, 7);
                    textureG.DrawLine(penColor2, 15, 4, 16, 7);
                    textureG.DrawLine(penColor2, 9, 8, 15, 8);

                    textureG.DrawLine(penColor2, 4, 10, 5, 10);
                    textureG.DrawLine(penColor2, 10, 10, 14, 10);
                    textureG.DrawLine(penColor2, 10, 12, 14, 12);

                    textureG.DrawLine(penColor2, 7, 6, 6, 7);
                    textureG.DrawLine(penColor2, 17, 6, 18, 7);

                    textureG.DrawLine(penColor2, 3, 13, 6, 13);
                    textureG.DrawLine(penColor2, 18, 13, 20, 13);
                    textureG.DrawLine(penColor2, 1, 13, 2, 14);
                    textureG.DrawLine(penColor2, 2, 14, 1, 14);
                    textureG.DrawLine(penColor2, 23, 13, 22, 14);
                    textureG.DrawLine(penColor2, 22, 14, 23, 14);
                    textureG.DrawLine(penColor2, 23, 13, 23, 15);

                    textureG.DrawLine(penColor2, 5, 16, 6, 17);
                    textureG.DrawLine(penColor2, 19, 16, 18, 17);

                    textureG.DrawLine(penColor2, 1, 18, 2, 22);
                    textureG.DrawLine(penColor2, 3, 19, 4, 22);
                    textureG.DrawLine(penColor2, 10, 21, 10, 23);
                    textureG.DrawLine(penColor2, 14, 21, 14, 23);
                    textureG.DrawLine(penColor2, 21, 19, 20, 22);
                    textureG.DrawLine(penColor2, 23, 18, 22, 22);

                    textureG.DrawLine(penColor2, 0, 22, 0, 23);
                    textureG.DrawLine(penColor2, 0, 23, 3, 23);
                    textureG.DrawLine(penColor2, 21, 23, 23, 23);

                    textureG.DrawLine(penColor2, 0, 25, 2, 25);
                    textureG.DrawLine(penColor2, 7, 24, 8, 25);
                    textureG.DrawLine(penColor2, 15, 25, 16, 25);
                    textureG.DrawLine(penColor2, 22, 25, 23, 25);

                    textureG.DrawLine(penColor2, 0, 27, 2, 27);
                    textureG.DrawLine(penColor2, 22, 27, 23, 27);
                    textureG.DrawLine(penColor2, 6, 28, 9, 28);
                    textureG.DrawLine(penColor2, 15, 28, 18, 28);

                    textureG.DrawLine(penColor2, 5, 21, 6, 22);
                    textureG.DrawLine(penColor2, 19, 21, 18, 22);
                    textureG.DrawLine(penColor2, 11, 28, 10, 29);
                    textureG.DrawLine(penColor2, 13, 28, 14, 29);

                    textureG.DrawLine(penColor2, 10, 29, 11, 29);
                    textureG.DrawLine(penColor2, 13, 29, 14, 29);
                    break;
                // A 24 by 40 tile with one figure in rows 0–19 and another in rows 21–39. The
                // lower figure's blocks 0,22,7,8 and 18,22,6,17 reach columns 0 and 23, so it
                // joins the neighbouring copies across the side seam.
                case 68:
                    textureImg = new Bitmap(24, 40);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    textureG.FillRectangle(brushColor2, 2, 2, 3, 2);
                    textureG.FillRectangle(brushColor2, 4, 1, 5, 2);
                    textureG.FillRectangle(brushColor2, 4, 4, 2, 10);
                    textureG.FillRectangle(brushColor2, 6, 2, 12, 10);

                    textureG.FillRectangle(brushColor2, 6, 12, 11, 3);
                    textureG.FillRectangle(brushColor2, 6, 15, 8, 2);
                    textureG.FillRectangle(brushColor2, 7, 17, 4, 2);
                    textureG.FillRectangle(brushColor2, 18, 2, 3, 3);

                    textureG.DrawLine(penColor2, 0, 2, 2, 4);
                    textureG.DrawLine(penColor2, 2, 5, 4, 8);
                    textureG.DrawLine(penColor2, 4, 9, 4, 13);
                    textureG.DrawLine(penColor2, 5, 14, 5, 16);
                    textureG.DrawLine(penColor2, 6, 17, 8, 16);
                    textureG.DrawLine(penColor2, 9, 19, 12, 16);

                    textureG.DrawLine(penColor2, 13, 16, 16, 14);
                    textureG.DrawLine(penColor2, 17, 13, 18, 9);
                    textureG.DrawLine(penColor2, 18, 8, 19, 6);
                    textureG.DrawLine(penColor2, 19, 5, 21, 3);

                    textureG.DrawLine(penColor2, 21, 2, 20, 1);
                    textureG.DrawLine(penColor2, 20, 1, 9, 1);
                    textureG.DrawLine(penColor2, 8, 0, 5, 0);
                    textureG.DrawLine(penColor2, 4, 0, 1, 2);
                    textureG.DrawLine(penColor2, 16, 16, 18, 18);
                    textureG.DrawLine(penColor2, 17, 17, 19, 17);

                    textureG.DrawLine(penColor2, 19, 10, 21, 10);
                    textureG.DrawLine(penColor2, 21, 10, 22, 9);
                    textureG.DrawLine(penColor2, 22, 11, 23, 11);
                    textureG.DrawLine(penColor2, 18, 5, 18, 7);
                    textureG.DrawLine(penColor2, 3, 4, 3, 5);

                    // A colour-1 stroke drawn inside the solid upper figure. (16,9) lies in the
                    // block covering x 6–17 and rows 2–11, and (14,13) in the block covering x
                    // 6–16 and rows 12–14, so the stroke shows as a line cut into the fill.
                    textureG.DrawLine(penColor1, 16, 9, 14, 13);
                    textureG.DrawLine(penColor1, 14, 13, 13, 13);

                    textureG.FillRectangle(brushColor2, 0, 22, 7, 8);
                    textureG.FillRectangle(brushColor2, 7, 22, 2, 4);
                    textureG.FillRectangle(brushColor2, 0, 30, 3, 4);
                    textureG.FillRectangle(brushColor2, 5, 30, 2, 2);
                    textureG.FillRectangle(brushColor2, 4, 32, 2, 3);
                    textureG.FillRectangle(brushColor2, 0, 35, 4, 2);
                    textureG.FillRectangle(brushColor2, 14, 22, 3, 5);
                    textureG.FillRectangle(brushColor2, 16, 25, 2, 10);
                    textureG.FillRectangle(brushColor2, 18, 22, 6, 17);

                    textureG.DrawLine(penColor2, 16, 21, 20, 21);
                    textureG.DrawLine(penColor2, 17, 21, 17, 23);

                    textureG.DrawLine(penColor2, 9, 23, 9, 24);
                    textureG.DrawLine(penColor2, 12, 23, 13, 23);
                    textureG.DrawLine(penColor2, 13, 23, 13, 24);
                    textureG.DrawLine(penColor2, 7, 26, 7, 28);
                    textureG.DrawLine(penColor2, 15, 27, 15, 28);

                    textureG.DrawLine(penColor2, 3, 30, 3, 31);
                    textureG.DrawLine(penColor2, 7, 31, 9, 31);
                    textureG.DrawLine(penColor2, 7, 31, 6, 32);
                    textureG.DrawLine(penColor2, 10, 30, 9, 31);
                    textureG.DrawLine(penColor2, 10, 32, 11, 32);
                    textureG.DrawLine(penColor2, 0, 34, 0, 37);

                    textureG.DrawLine(penColor2, 0, 37, 1, 37);
                    textureG.DrawLine(penColor2, 3, 34, 4, 35);
                    textureG.DrawLine(penColor2, 4, 37, 5, 38);
                    textureG.DrawLine(penColor2, 6, 38, 6, 39);
                    textureG.DrawLine(penColor2, 5, 38, 7, 38);

                    textureG.DrawLine(penColor2, 17, 35, 17, 37);
                    textureG.DrawLine(penColor2, 19, 39, 22, 39);

                    break;
                case 69:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // Three filled circles of diameter 13. One is centred at (12.5, 6.5) in the
                    // top half. The two lower ones, at boxes x −6 and 18, differ by 24, so they
                    // are one circle cut by the side seam, giving rows of circles offset by half a
                    // tile.
                    textureG.FillEllipse(brushColor2, 6, 0, 13, 13);
                    textureG.FillEllipse(brushColor2, -6, 12, 13, 13);
                    textureG.FillEllipse(brushColor2, 18, 12, 13, 13);

                    // The lower circles reach down to y 12 + 13 = 25, past the last row 23. At the
                    // next copy's row 0 that circle covers about x −2 to 3. The runs x 0–2 and
                    // 22–23 on row 0 put those pixels back at the top of this tile.
                    textureG.DrawLine(penColor2, 0, 0, 2, 0);
                    textureG.DrawLine(penColor2, 22, 0, 23, 0);
                    break;
                case 70:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // Filled ellipses 17 wide and 11 tall: one at x 4–21 in the top half, and one
                    // split across the side seam in the bottom half, since boxes at −8 and 16
                    // differ by 24. The rows are offset by half a tile.
                    textureG.FillEllipse(brushColor2, 4, 0, 17, 11);
                    textureG.FillEllipse(brushColor2, -8, 12, 17, 11);
                    textureG.FillEllipse(brushColor2, 16, 12, 17, 11);
                    break;
                case 71:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    // Smoothing is turned on for this tile only, so the slanted polygon edges come
                    // out with blended colour-1 and colour-2 pixels instead of hard steps.
                    textureG.SmoothingMode = SmoothingMode.AntiAlias;
                    textureG.Clear(patternColor1Panel.BackColor);
                    // The top half holds a shape slanting left as it goes down, from (6,0)-(17,0)
                    // to (1,11)-(12,11). The bottom half's pieces at x 13–23 and x 0–6 meet across
                    // the side seam as one shape leaning the other way.
                    Points = new Point[4];
                    Points[0] = new Point(6, 0);
                    Points[1] = new Point(17, 0);
                    Points[2] = new Point(12, 11);
                    Points[3] = new Point(1, 11);

                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);

                    Points[0] = new Point(13, 12);
                    Points[1] = new Point(23, 12);
                    Points[2] = new Point(23, 23);
                    Points[3] = new Point(18, 23);

                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);

                    Points[0] = new Point(0, 12);
                    Points[1] = new Point(6, 23);
                    Points[2] = new Point(0, 23);
                    // The fourth point repeats the first, so this polygon is the triangle (0,12),
                    // (6,23), (0,23).
                    Points[3] = new Point(0, 12);

                    textureG.FillPolygon(brushColor2, Points);
                    textureG.DrawPolygon(penColor2, Points);
                    break;
                case 72:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    // DrawRectangle outlines run from x to x + width. The outer rectangle spans 2
                    // to 24, and only its top and left sides, at 2, fall inside the bitmap. The
                    // inner one spans 3 to 23. Rows and columns 2 and 3 therefore form a two-pixel
                    // line on the top and left, while the right and bottom show the single line at
                    // 23.
                    textureG.DrawRectangle(penColor2, 2, 2, 22, 22);
                    textureG.DrawRectangle(penColor2, 3, 3, 20, 20);
                    break;
                // A 14 by 24 tile. The top half is a two-pixel cross: columns 6–7 over rows 0–11,
                // and rows 5–6 over x 1–12. In the bottom half, column 13 plus the next copy's
                // column 0, with arms at x 8–13 and 0–5 on rows 17–18, form the same cross centred
                // on the seam. It is shifted 7 columns (half the width) and 12 rows.
                case 73:
                    textureImg = new Bitmap(14, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 6, 0, 6, 11);
                    textureG.DrawLine(penColor2, 7, 0, 7, 11);

                    textureG.DrawLine(penColor2, 1, 5, 12, 5);
                    textureG.DrawLine(penColor2, 1, 6, 12, 6);
                    textureG.DrawLine(penColor2, 0, 12, 0, 23);
                    textureG.DrawLine(penColor2, 13, 12, 13, 23);
                    textureG.DrawLine(penColor2, 0, 17, 5, 17);
                    textureG.DrawLine(penColor2, 8, 17, 13, 17);
                    textureG.DrawLine(penColor2, 0, 18, 5, 18);
                    textureG.DrawLine(penColor2, 8, 18, 13, 18);
                    textureG.DrawLine(penColor2, 13, 12, 13, 23);
                    break;

                case 74:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    // Smoothing is on for this figure, so the edges of its one-pixel runs may be
                    // drawn with blended colours rather than pure colour 2.
                    textureG.SmoothingMode = SmoothingMode.AntiAlias;
                    textureG.Clear(patternColor1Panel.BackColor);
                    // The figure is filled row by row with horizontal runs, mostly one row apart.
                    // Corner runs such as x 0–3 and 19–23 on rows 0–2 reach the tile edges and
                    // meet the pieces of neighbouring copies.
                    textureG.DrawLine(penColor2, 0, 0, 3, 0);
                    textureG.DrawLine(penColor2, 0, 1, 3, 1);
                    textureG.DrawLine(penColor2, 1, 2, 3, 2);
                    textureG.DrawLine(penColor2, 3, 3, 4, 3);
                    textureG.DrawLine(penColor2, 4, 3, 4, 4);
                    textureG.DrawLine(penColor2, 19, 0, 23, 0);
                    textureG.DrawLine(penColor2, 19, 1, 22, 1);
                    textureG.DrawLine(penColor2, 19, 2, 21, 2);
                    textureG.DrawLine(penColor2, 18, 3, 19, 3);

                    textureG.DrawLine(penColor2, 11, 0, 11, 12);
                    textureG.DrawLine(penColor2, 10, 2, 10, 13);
                    textureG.DrawLine(penColor2, 12, 2, 12, 13);

                    textureG.DrawLine(penColor2, 3, 6, 19, 6);
                    textureG.DrawLine(penColor2, 4, 7, 18, 7);
                    textureG.DrawLine(penColor2, 5, 8, 17, 8);
                    textureG.DrawLine(penColor2, 7, 9, 16, 9);
                    textureG.DrawLine(penColor2, 8, 10, 14, 10);
                    textureG.DrawLine(penColor2, 8, 11, 14, 11);
                    textureG.DrawLine(penColor2, 7, 12, 15, 12);
                    textureG.DrawLine(penColor2, 7, 13, 10, 13);
                    textureG.DrawLine(penColor2, 12, 13, 15, 13);
                    textureG.DrawLine(penColor2, 7, 14, 9, 14);
                    textureG.DrawLine(penColor2, 13, 14, 15, 14);
                    textureG.DrawLine(penColor2, 6, 15, 7, 15);
                    textureG.DrawLine(penColor2, 6, 15, 6, 16);
                    textureG.DrawLine(penColor2, 12, 12, 15, 12);

                    textureG.DrawLine(penColor2, 12, 13, 15, 13);
                    textureG.DrawLine(penColor2, 13, 14, 15, 14);
                    textureG.DrawLine(penColor2, 15, 15, 16, 15);
                    textureG.DrawLine(penColor2, 16, 15, 16, 16);

                    textureG.DrawLine(penColor2, 0, 14, 0, 17);
                    textureG.DrawLine(penColor2, 0, 18, 7, 18);
                    textureG.DrawLine(penColor2, 0, 19, 6, 19);
                    textureG.DrawLine(penColor2, 0, 20, 5, 20);
                    textureG.DrawLine(penColor2, 0, 21, 4, 21);
                    textureG.DrawLine(penColor2, 0, 22, 2, 22);
                    textureG.DrawLine(penColor2, 0, 23, 2, 23);

                    textureG.DrawLine(penColor2, 23, 12, 23, 23);
                    textureG.DrawLine(penColor2, 22, 14, 22, 23);
                    textureG.DrawLine(penColor2, 15, 18, 21, 18);
                    textureG.DrawLine(penColor2, 16, 19, 21, 19);
                    textureG.DrawLine(penColor2, 17, 20, 23, 20);
                    textureG.DrawLine(penColor2, 19, 21, 23, 21);
                    textureG.DrawLine(penColor2, 20, 22, 23, 22);
                    textureG.DrawLine(penColor2, 20, 23, 23, 23);

                    break;

                case 75:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    // A figure drawn column by column with vertical runs, mirrored under x ↦ 23 −
                    // x. Every column has the same runs as its partner: column 0 and column 23
                    // both cover rows 14–23, and columns 4 and 19 both cover rows 2–5 and 11–20.
                    // The lower shapes at x 0–7 and 16–23 meet across the side seam as one shape.
                    textureG.DrawLine(penColor2, 0, 14, 0, 23);
                    textureG.DrawLine(penColor2, 1, 12, 1, 22);
                    textureG.DrawLine(penColor2, 2, 11, 2, 21);
                    textureG.DrawLine(penColor2, 3, 11, 3, 21);
                    textureG.DrawLine(penColor2, 4, 2, 4, 5);
                    textureG.DrawLine(penColor2, 4, 11, 4, 20);
                    textureG.DrawLine(penColor2, 5, 1, 5, 6);
                    textureG.DrawLine(penColor2, 5, 11, 5, 19);
                    textureG.DrawLine(penColor2, 6, 0, 6, 8);
                    textureG.DrawLine(penColor2, 6, 12, 6, 17);
                    textureG.DrawLine(penColor2, 7, 0, 7, 9);
                    textureG.DrawLine(penColor2, 7, 13, 7, 16);
                    textureG.DrawLine(penColor2, 8, 0, 8, 10);
                    textureG.DrawLine(penColor2, 9, 0, 9, 10);

                    textureG.DrawLine(penColor2, 10, 1, 10, 11);
                    textureG.DrawLine(penColor2, 11, 3, 11, 12);
                    textureG.DrawLine(penColor2, 12, 3, 12, 12);
                    textureG.DrawLine(penColor2, 13, 1, 13, 11);
                    textureG.DrawLine(penColor2, 14, 0, 14, 10);
                    textureG.DrawLine(penColor2, 15, 0, 15, 10);
                    textureG.DrawLine(penColor2, 16, 13, 16, 16);
                    textureG.DrawLine(penColor2, 16, 0, 16, 9);
                    textureG.DrawLine(penColor2, 17, 12, 17, 17);
                    textureG.DrawLine(penColor2, 17, 0, 17, 8);
                    textureG.DrawLine(penColor2, 18, 11, 18, 19);
                    textureG.DrawLine(penColor2, 18, 1, 18, 6);
                    textureG.DrawLine(penColor2, 19, 11, 19, 20);
                    textureG.DrawLine(penColor2, 19, 2, 19, 5);
                    textureG.DrawLine(penColor2, 20, 11, 20, 21);
                    textureG.DrawLine(penColor2, 21, 11, 21, 21);
                    textureG.DrawLine(penColor2, 22, 12, 22, 22);
                    textureG.DrawLine(penColor2, 23, 14, 23, 23);

                    break;

                case 76:
                    // A 21 by 23 tile mirrored about column 10, where the line from row 1 to row
                    // 21 runs. Shapes pair under x ↦ 20 − x, for example 3,9,3,3 (columns 3–5)
                    // with 15,9,3,3 (columns 15–17).
                    textureImg = new Bitmap(21, 23);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 9, 2, 3, 9);
                    textureG.FillRectangle(brushColor2, 8, 3, 5, 6);
                    textureG.FillRectangle(brushColor2, 3, 9, 3, 3);
                    textureG.FillRectangle(brushColor2, 2, 10, 2, 4);
                    textureG.FillRectangle(brushColor2, 15, 9, 3, 3);
                    textureG.FillRectangle(brushColor2, 17, 10, 2, 4);

                    textureG.DrawLine(penColor2, 10, 1, 10, 21);

                    textureG.DrawLine(penColor2, 7, 5, 7, 6);
                    textureG.DrawLine(penColor2, 13, 5, 13, 6);
                    textureG.DrawLine(penColor2, 6, 10, 6, 11);
                    textureG.DrawLine(penColor2, 14, 10, 14, 11);
                    textureG.DrawLine(penColor2, 1, 11, 7, 11);
                    textureG.DrawLine(penColor2, 13, 11, 19, 11);
                    textureG.DrawLine(penColor2, 1, 12, 4, 12);
                    textureG.DrawLine(penColor2, 16, 12, 19, 12);
                    textureG.DrawLine(penColor2, 3, 13, 3, 14);
                    textureG.DrawLine(penColor2, 17, 13, 17, 14);
                    textureG.DrawLine(penColor2, 8, 12, 8, 18);
                    textureG.DrawLine(penColor2, 12, 12, 12, 18);
                    textureG.DrawLine(penColor2, 7, 15, 13, 15);
                    textureG.DrawLine(penColor2, 4, 19, 7, 19);
                    textureG.DrawLine(penColor2, 13, 19, 16, 19);

                    break;
                case 77:
                    // A 23 by 24 tile of short diagonal and horizontal strokes in two groups, rows
                    // 0 to about 9 and rows 12 to about 21. Strokes starting at x 0 and ending at
                    // x 22 reach the side edges, where they meet the neighbouring copies.
                    textureImg = new Bitmap(23, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.DrawLine(penColor2, 8, 1, 9, 0);
                    textureG.DrawLine(penColor2, 9, 0, 14, 0);
                    textureG.DrawLine(penColor2, 14, 0, 18, 3);
                    textureG.DrawLine(penColor2, 13, 1, 17, 3);
                    textureG.DrawLine(penColor2, 16, 3, 18, 3);
                    textureG.DrawLine(penColor2, 18, 4, 21, 4);
                    textureG.DrawLine(penColor2, 6, 2, 11, 2);
                    textureG.DrawLine(penColor2, 9, 2, 14, 5);
                    textureG.DrawLine(penColor2, 11, 2, 15, 5);
                    textureG.DrawLine(penColor2, 13, 5, 15, 4);
                    textureG.DrawLine(penColor2, 15, 6, 19, 6);
                    textureG.DrawLine(penColor2, 1, 5, 3, 4);
                    textureG.DrawLine(penColor2, 2, 4, 7, 4);
                    textureG.DrawLine(penColor2, 5, 3, 7, 5);
                    textureG.DrawLine(penColor2, 7, 4, 11, 8);
                    textureG.DrawLine(penColor2, 9, 5, 13, 8);
                    textureG.DrawLine(penColor2, 11, 7, 13, 9);
                    textureG.DrawLine(penColor2, 13, 9, 18, 9);

                    textureG.DrawLine(penColor2, 0, 12, 2, 12);
                    textureG.DrawLine(penColor2, 2, 12, 6, 15);
                    textureG.DrawLine(penColor2, 1, 13, 5, 15);
                    textureG.DrawLine(penColor2, 4, 15, 6, 15);
                    textureG.DrawLine(penColor2, 6, 16, 9, 16);
                    textureG.DrawLine(penColor2, 0, 15, 2, 16);
                    textureG.DrawLine(penColor2, 0, 16, 2, 17);
                    textureG.DrawLine(penColor2, 1, 17, 3, 17);
                    textureG.DrawLine(penColor2, 3, 18, 7, 18);
                    textureG.DrawLine(penColor2, 0, 19, 2, 21);
                    textureG.DrawLine(penColor2, 0, 20, 1, 21);
                    textureG.DrawLine(penColor2, 1, 21, 6, 21);

                    textureG.DrawLine(penColor2, 12, 17, 14, 16);
                    textureG.DrawLine(penColor2, 13, 16, 18, 16);
                    textureG.DrawLine(penColor2, 15, 16, 20, 12);
                    textureG.DrawLine(penColor2, 20, 12, 22, 12);
                    textureG.DrawLine(penColor2, 19, 14, 22, 15);
                    textureG.DrawLine(penColor2, 21, 14, 22, 14);
                    textureG.DrawLine(penColor2, 17, 16, 18, 17);
                    textureG.DrawLine(penColor2, 18, 16, 21, 18);
                    textureG.DrawLine(penColor2, 20, 18, 22, 20);
                    textureG.DrawLine(penColor2, 22, 20, 22, 18);

                    break;
                case 78:
                    // A 23 by 32 tile. The upper figure, in rows 0–13, mirrors under x ↦ 22 − x
                    // about column 11, for example 5,7,3,3 (columns 5–7) with 15,7,3,3 (columns
                    // 15–17). The lower shapes in rows 16–29 hug the left edge (x 0–6) and the
                    // right edge (x 14–22).
                    textureImg = new Bitmap(23, 32);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);
                    textureG.FillRectangle(brushColor2, 10, 1, 3, 10);
                    textureG.FillRectangle(brushColor2, 9, 2, 5, 6);
                    textureG.FillRectangle(brushColor2, 5, 7, 3, 3);
                    textureG.FillRectangle(brushColor2, 15, 7, 3, 3);
                    textureG.FillRectangle(brushColor2, 6, 9, 3, 2);
                    textureG.FillRectangle(brushColor2, 14, 9, 3, 2);
                    textureG.FillRectangle(brushColor2, 3, 11, 3, 2);
                    textureG.FillRectangle(brushColor2, 17, 11, 3, 2);
                    textureG.FillRectangle(brushColor2, 5, 12, 3, 2);
                    textureG.FillRectangle(brushColor2, 15, 12, 3, 2);
                    textureG.FillRectangle(brushColor2, 0, 18, 2, 6);
                    textureG.FillRectangle(brushColor2, 4, 22, 3, 2);
                    textureG.FillRectangle(brushColor2, 3, 23, 3, 3);
                    textureG.FillRectangle(brushColor2, 5, 27, 3, 2);
                    textureG.FillRectangle(brushColor2, 3, 28, 3, 2);
                    textureG.FillRectangle(brushColor2, 21, 17, 2, 10);
                    textureG.FillRectangle(brushColor2, 15, 22, 3, 2);
                    textureG.FillRectangle(brushColor2, 16, 23, 3, 3);
                    textureG.FillRectangle(brushColor2, 14, 27, 3, 2);
                    textureG.FillRectangle(brushColor2, 16, 28, 3, 2);


                    textureG.DrawLine(penColor2, 11, 0, 11, 11);
                    textureG.DrawLine(penColor2, 4, 5, 4, 7);
                    textureG.DrawLine(penColor2, 4, 6, 6, 6);
                    textureG.DrawLine(penColor2, 18, 5, 18, 7);
                    textureG.DrawLine(penColor2, 16, 6, 18, 6);
                    textureG.DrawLine(penColor2, 1, 11, 2, 11);
                    textureG.DrawLine(penColor2, 20, 11, 21, 11);

                    textureG.DrawLine(penColor2, 8, 11, 10, 13);
                    textureG.DrawLine(penColor2, 9, 11, 10, 12);
                    textureG.DrawLine(penColor2, 13, 11, 12, 12);
                    textureG.DrawLine(penColor2, 14, 11, 12, 13);
                    textureG.DrawLine(penColor2, 20, 11, 21, 11);
                    textureG.DrawLine(penColor2, 7, 13, 8, 13);
                    textureG.DrawLine(penColor2, 14, 13, 15, 13);

                    textureG.DrawLine(penColor2, 0, 17, 0, 28);
                    textureG.DrawLine(penColor2, 2, 20, 2, 21);
                    textureG.DrawLine(penColor2, 6, 21, 4, 26);
                    textureG.DrawLine(penColor2, 2, 25, 2, 26);
                    textureG.DrawLine(penColor2, 2, 26, 0, 28);
                    textureG.DrawLine(penColor2, 3, 26, 0, 29);
                    textureG.DrawLine(penColor2, 2, 29, 3, 29);
                    textureG.DrawLine(penColor2, 8, 27, 9, 27);
                    textureG.DrawLine(penColor2, 12, 27, 13, 27);
                    textureG.DrawLine(penColor2, 15, 21, 17, 26);
                    textureG.DrawLine(penColor2, 18, 29, 19, 29);
                    textureG.DrawLine(penColor2, 18, 26, 21, 29);
                    textureG.DrawLine(penColor2, 19, 26, 21, 28);
                    textureG.DrawLine(penColor2, 19, 25, 19, 26);
                    textureG.DrawLine(penColor2, 19, 20, 19, 21);
                    textureG.DrawLine(penColor2, 20, 18, 20, 23);
                    textureG.DrawLine(penColor2, 22, 16, 22, 27);

                    break;
                case 79:
                    textureImg = new Bitmap(36, 36);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    // Smoothing is on, so the sixteen small four-sided shapes below, which are
                    // filled but not outlined, get blended edges.
                    textureG.SmoothingMode = SmoothingMode.AntiAlias;
                    textureG.Clear(patternColor1Panel.BackColor);


                    Points = new Point[4];
                    Points[0] = new Point(10, 3);
                    Points[1] = new Point(12, 1);
                    Points[2] = new Point(16, 1);
                    Points[3] = new Point(14, 3);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(15, 4);
                    Points[1] = new Point(17, 2);
                    Points[2] = new Point(17, 6);
                    Points[3] = new Point(15, 8);

                    textureG.FillPolygon(brushColor2, Points);
                    Points[0] = new Point(19, 2);
                    Points[1] = new Point(21, 4);
                    Points[2] = new Point(21, 8);
                    Points[3] = new Point(19, 6);

                    textureG.FillPolygon(brushColor2, Points);
                    Points[0] = new Point(20, 1);
                    Points[1] = new Point(24, 1);
                    Points[2] = new Point(26, 3);
                    Points[3] = new Point(22, 3);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(1, 12);
                    Points[1] = new Point(3, 10);
                    Points[2] = new Point(3, 14);
                    Points[3] = new Point(1, 16);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(2, 17);
                    Points[1] = new Point(4, 15);
                    Points[2] = new Point(8, 15);
                    Points[3] = new Point(6, 17);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(2, 19);
                    Points[1] = new Point(6, 19);
                    Points[2] = new Point(8, 21);
                    Points[3] = new Point(4, 21);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(1, 20);
                    Points[1] = new Point(3, 22);
                    Points[2] = new Point(3, 26);
                    Points[3] = new Point(1, 24);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(28, 15);
                    Points[1] = new Point(32, 15);
                    Points[2] = new Point(34, 17);
                    Points[3] = new Point(30, 17);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(33, 10);
                    Points[1] = new Point(35, 12);
                    Points[2] = new Point(35, 16);
                    Points[3] = new Point(33, 14);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(30, 19);
                    Points[1] = new Point(34, 19);
                    Points[2] = new Point(32, 21);
                    Points[3] = new Point(28, 21);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(33, 22);
                    Points[1] = new Point(35, 20);
                    Points[2] = new Point(35, 24);
                    Points[3] = new Point(33, 26);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(15, 28);
                    Points[1] = new Point(17, 30);
                    Points[2] = new Point(17, 34);
                    Points[3] = new Point(15, 32);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(19, 30);
                    Points[1] = new Point(21, 28);
                    Points[2] = new Point(21, 32);
                    Points[3] = new Point(19, 34);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(10, 33);
                    Points[1] = new Point(14, 33);
                    Points[2] = new Point(16, 35);
                    Points[3] = new Point(12, 35);

                    textureG.FillPolygon(brushColor2, Points);

                    Points[0] = new Point(22, 33);
                    Points[1] = new Point(26, 33);
                    Points[2] = new Point(24, 35);
                    Points[3] = new Point(20, 35);

                    textureG.FillPolygon(brushColor2, Points);

                    // Four long chevrons point toward the centre (18,18) but stop at (16,18),
                    // (18,16), (18,20) and (20,18), two pixels short of it. Their outer ends reach
                    // the tile edges at 0 to 3 and 33 to 35.
                    textureG.DrawLine(penColor2, 0, 2, 16, 18);
                    textureG.DrawLine(penColor2, 16, 18, 0, 34);

                    textureG.DrawLine(penColor2, 2, 0, 18, 16);
                    textureG.DrawLine(penColor2, 18, 16, 34, 0);

                    textureG.DrawLine(penColor2, 3, 35, 18, 20);
                    textureG.DrawLine(penColor2, 18, 20, 33, 35);

                    textureG.DrawLine(penColor2, 35, 3, 20, 18);
                    textureG.DrawLine(penColor2, 20, 18, 35, 33);

                    textureG.DrawLine(penColor2, 5, 0, 8, 0);
                    textureG.DrawLine(penColor2, 17, 0, 19, 0);
                    textureG.DrawLine(penColor2, 28, 0, 31, 0);

                    textureG.DrawLine(penColor2, 6, 1, 7, 1);
                    textureG.DrawLine(penColor2, 18, 0, 18, 1);
                    textureG.DrawLine(penColor2, 29, 1, 30, 1);

                    textureG.DrawLine(penColor2, 0, 6, 0, 9);
                    textureG.DrawLine(penColor2, 1, 7, 1, 8);
                    textureG.DrawLine(penColor2, 35, 7, 35, 8);

                    textureG.DrawLine(penColor2, 18, 9, 18, 12);
                    textureG.DrawLine(penColor2, 17, 10, 17, 11);
                    textureG.DrawLine(penColor2, 19, 10, 19, 11);

                    textureG.DrawLine(penColor2, 0, 17, 0, 19);
                    textureG.DrawLine(penColor2, 0, 18, 1, 18);
                    textureG.DrawLine(penColor2, 9, 18, 12, 18);
                    textureG.DrawLine(penColor2, 10, 17, 10, 19);
                    textureG.DrawLine(penColor2, 11, 17, 11, 19);

                    textureG.DrawLine(penColor2, 24, 18, 27, 18);
                    textureG.DrawLine(penColor2, 25, 17, 25, 19);
                    textureG.DrawLine(penColor2, 26, 17, 26, 19);
                    textureG.DrawLine(penColor2, 35, 18, 36, 18);

                    textureG.DrawLine(penColor2, 0, 27, 0, 30);
                    textureG.DrawLine(penColor2, 1, 28, 1, 29);

                    textureG.DrawLine(penColor2, 17, 25, 19, 25);
                    textureG.DrawLine(penColor2, 17, 26, 19, 26);
                    textureG.DrawLine(penColor2, 18, 24, 18, 27);

                    textureG.DrawLine(penColor2, 35, 28, 35, 29);
                    textureG.DrawLine(penColor2, 6, 35, 7, 35);
                    textureG.DrawLine(penColor2, 29, 35, 30, 35);
                    textureG.DrawLine(penColor2, 18, 25, 18, 26);
                    break;
                case 80:
                    textureImg = new Bitmap(24, 24);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // A figure symmetric under both x ↦ 23 − x and y ↦ 23 − y. For example,
                    // 8,5,3,4 (columns 8–10) pairs with 13,5,3,4 (columns 13–15), and 9,3,6,4
                    // (rows 3–6) pairs with 9,17,6,4 (rows 17–20). The 2 by 2 block at (11,11)
                    // covers the exact centre pixels 11 and 12.
                    textureG.FillRectangle(brushColor2, 1, 1, 2, 2);
                    textureG.FillRectangle(brushColor2, 21, 1, 2, 2);
                    textureG.FillRectangle(brushColor2, 1, 21, 2, 2);
                    textureG.FillRectangle(brushColor2, 21, 21, 2, 2);

                    textureG.FillRectangle(brushColor2, 9, 3, 6, 4);
                    textureG.FillRectangle(brushColor2, 8, 5, 3, 4);
                    textureG.FillRectangle(brushColor2, 13, 5, 3, 4);

                    textureG.FillRectangle(brushColor2, 5, 8, 4, 3);
                    textureG.FillRectangle(brushColor2, 15, 8, 4, 3);

                    textureG.FillRectangle(brushColor2, 3, 9, 4, 6);
                    textureG.FillRectangle(brushColor2, 17, 9, 4, 6);

                    textureG.FillRectangle(brushColor2, 5, 13, 4, 3);
                    textureG.FillRectangle(brushColor2, 8, 15, 3, 4);
                    textureG.FillRectangle(brushColor2, 13, 15, 3, 4);
                    textureG.FillRectangle(brushColor2, 15, 13, 4, 3);

                    textureG.FillRectangle(brushColor2, 9, 17, 6, 4);

                    textureG.FillRectangle(brushColor2, 11, 11, 2, 2);

                    // Short diagonal ticks, such as (0,0)-(2,2) and (23,0)-(21,2), reach from the
                    // corners toward the figure and meet those of the diagonally adjacent copies.
                    textureG.DrawLine(penColor2, 0, 0, 2, 2);
                    textureG.DrawLine(penColor2, 4, 4, 6, 6);

                    textureG.DrawLine(penColor2, 11, 2, 9, 9);
                    textureG.DrawLine(penColor2, 12, 2, 14, 9);

                    textureG.DrawLine(penColor2, 19, 4, 17, 6);
                    textureG.DrawLine(penColor2, 23, 0, 21, 2);

                    textureG.DrawLine(penColor2, 2, 11, 9, 9);
                    textureG.DrawLine(penColor2, 2, 12, 9, 14);

                    textureG.DrawLine(penColor2, 21, 11, 14, 9);
                    textureG.DrawLine(penColor2, 21, 12, 14, 14);

                    textureG.DrawLine(penColor2, 0, 23, 2, 21);
                    textureG.DrawLine(penColor2, 4, 19, 6, 17);

                    textureG.DrawLine(penColor2, 11, 21, 9, 14);
                    textureG.DrawLine(penColor2, 12, 21, 14, 14);

                    textureG.DrawLine(penColor2, 17, 17, 19, 19);
                    textureG.DrawLine(penColor2, 21, 21, 23, 23);

                    break;
                case 81:
                    textureImg = new Bitmap(32, 50);
                    textureImgBox.BackgroundImage = textureImg;
                    patternImgBox.BackgroundImage = textureImgBox.BackgroundImage;
                    textureG = Graphics.FromImage(textureImgBox.BackgroundImage);
                    textureG.Clear(patternColor1Panel.BackColor);

                    // A 32 by 50 tile centred on (16,25). Column 16 runs from row 10 to row 40 and
                    // row 25 from x 1 to 31. The diagonals (6,15)-(26,35) and (26,15)-(6,35) cross
                    // there, and the circle of diameter 11 at (11,20) is centred at (16.5, 25.5).
                    // Many pieces pair under y ↦ 50 − y, for example (6,6)-(6,9) with
                    // (6,41)-(6,44).
                    textureG.DrawLine(penColor2, 0, 0, 15, 0);
                    textureG.DrawLine(penColor2, 17, 0, 31, 0);
                    textureG.DrawLine(penColor2, 0, 0, 0, 15);
                    textureG.DrawLine(penColor2, 0, 35, 0, 49);

                    textureG.DrawLine(penColor2, 16, 10, 16, 40);
                    textureG.DrawLine(penColor2, 1, 25, 31, 25);

                    textureG.DrawLine(penColor2, 0, 0, 10, 10);
                    textureG.DrawLine(penColor2, 31, 1, 22, 10);
                    textureG.DrawLine(penColor2, 1, 49, 10, 40);
                    textureG.DrawLine(penColor2, 31, 49, 22, 40);

                    textureG.DrawLine(penColor2, 5, 0, 4, 3);
                    textureG.DrawLine(penColor2, 0, 5, 3, 4);
                    textureG.DrawLine(penColor2, 6, 6, 6, 9);
                    textureG.DrawLine(penColor2, 6, 6, 9, 6);

                    textureG.DrawLine(penColor2, 9, 0, 12, 3);
                    textureG.DrawLine(penColor2, 12, 0, 14, 2);
                    textureG.DrawLine(penColor2, 9, 9, 9, 11);
                    textureG.DrawLine(penColor2, 9, 9, 11, 9);

                    textureG.DrawLine(penColor2, 0, 9, 3, 12);
                    textureG.DrawLine(penColor2, 0, 12, 2, 14);
                    textureG.DrawLine(penColor2, 20, 0, 18, 2);
                    textureG.DrawLine(penColor2, 23, 0, 20, 3);
                    textureG.DrawLine(penColor2, 27, 0, 28, 3);
                    textureG.DrawLine(penColor2, 29, 0, 31, 5);

                    textureG.DrawLine(penColor2, 23, 6, 26, 6);

                    textureG.DrawLine(penColor2, 26, 6, 26, 9);
                    textureG.DrawLine(penColor2, 21, 9, 23, 9);

                    textureG.DrawLine(penColor2, 23, 9, 23, 11);
                    textureG.DrawLine(penColor2, 31, 10, 29, 12);

                    textureG.DrawLine(penColor2, 31, 13, 30, 14);
                    textureG.DrawLine(penColor2, 0, 38, 2, 36);

                    textureG.DrawLine(penColor2, 0, 41, 3, 38);
                    textureG.DrawLine(penColor2, 0, 45, 3, 46);
                    textureG.DrawLine(penColor2, 4, 47, 5, 49);
                    textureG.DrawLine(penColor2, 6, 41, 6, 44);
                    textureG.DrawLine(penColor2, 6, 44, 9, 44);

                    textureG.DrawLine(penColor2, 9, 39, 9, 41);
                    textureG.DrawLine(penColor2, 9, 41, 11, 41);

                    textureG.DrawLine(penColor2, 10, 49, 12, 47);
                    textureG.DrawLine(penColor2, 13, 49, 14, 48);
                    textureG.DrawLine(penColor2, 19, 49, 18, 48);
                    textureG.DrawLine(penColor2, 20, 47, 22, 49);

                    textureG.DrawLine(penColor2, 21, 41, 23, 41);
                    textureG.DrawLine(penColor2, 23, 41, 23, 39);

                    textureG.DrawLine(penColor2, 23, 44, 26, 44);
                    textureG.DrawLine(penColor2, 26, 44, 26, 41);
                    textureG.DrawLine(penColor2, 27, 49, 28, 47);

                    textureG.DrawLine(penColor2, 29, 46, 31, 45);
                    textureG.DrawLine(penColor2, 31, 40, 29, 38);
                    textureG.DrawLine(penColor2, 31, 37, 30, 36);
                    textureG.DrawLine(penColor2, 14, 11, 16, 13);
                    textureG.DrawLine(penColor2, 16, 13, 18, 11);
                    textureG.DrawLine(penColor2, 13, 13, 16, 16);

                    textureG.DrawLine(penColor2, 16, 16, 19, 13);
                    textureG.DrawLine(penColor2, 25, 14, 25, 16);
                    textureG.DrawLine(penColor2, 25, 16, 27, 16);
                    textureG.DrawLine(penColor2, 22, 15, 22, 19);

                    textureG.DrawLine(penColor2, 22, 19, 26, 19);
                    textureG.DrawLine(penColor2, 30, 23, 28, 25);
                    textureG.DrawLine(penColor2, 28, 25, 30, 27);
                    textureG.DrawLine(penColor2, 28, 22, 25, 25);

                    textureG.DrawLine(penColor2, 25, 25, 28, 28);
                    textureG.DrawLine(penColor2, 25, 34, 25, 36);
                    textureG.DrawLine(penColor2, 26, 31, 22, 31);
                    textureG.DrawLine(penColor2, 22, 31, 22, 35);

                    textureG.DrawLine(penColor2, 18, 39, 16, 37);
                    textureG.DrawLine(penColor2, 16, 37, 14, 39);
                    textureG.DrawLine(penColor2, 19, 37, 16, 34);
                    textureG.DrawLine(penColor2, 16, 34, 13, 37);

                    textureG.DrawLine(penColor2, 6, 31, 10, 31);
                    textureG.DrawLine(penColor2, 10, 31, 10, 35);
                    textureG.DrawLine(penColor2, 5, 34, 7, 34);
                    textureG.DrawLine(penColor2, 7, 34, 7, 36);

                    textureG.DrawLine(penColor2, 2, 23, 4, 25);
                    textureG.DrawLine(penColor2, 4, 25, 2, 27);
                    textureG.DrawLine(penColor2, 4, 22, 7, 25);
                    textureG.DrawLine(penColor2, 7, 25, 4, 28);

                    textureG.DrawLine(penColor2, 7, 14, 7, 16);
                    textureG.DrawLine(penColor2, 7, 16, 5, 16);
                    textureG.DrawLine(penColor2, 10, 15, 10, 19);
                    textureG.DrawLine(penColor2, 10, 19, 6, 19);

                    textureG.DrawLine(penColor2, 6, 15, 26, 35);
                    textureG.DrawLine(penColor2, 26, 15, 6, 35);

                    textureG.DrawEllipse(penColor2, 11, 20, 11, 11);

                    textureG.DrawEllipse(penColor2, 2, 6, 3, 3);
                    textureG.DrawEllipse(penColor2, 6, 2, 3, 3);
                    textureG.DrawEllipse(penColor2, 24, 2, 3, 3);
                    textureG.DrawEllipse(penColor2, 28, 6, 3, 3);

                    textureG.DrawEllipse(penColor2, 12, 17, 3, 3);
                    textureG.DrawEllipse(penColor2, 18, 17, 3, 3);
                    textureG.DrawEllipse(penColor2, 8, 21, 3, 3);
                    textureG.DrawEllipse(penColor2, 22, 21, 3, 3);
                    textureG.DrawEllipse(penColor2, 8, 27, 3, 3);
                    textureG.DrawEllipse(penColor2, 22, 27, 3, 3);

                    textureG.DrawEllipse(penColor2, 12, 31, 3, 3);
                    textureG.DrawEllipse(penColor2, 18, 31, 3, 3);

                    textureG.DrawEllipse(penColor2, 2, 42, 3, 3);
                    textureG.DrawEllipse(penColor2, 6, 46, 3, 3);
                    textureG.DrawEllipse(penColor2, 24, 46, 3, 3);
                    textureG.DrawEllipse(penColor2, 28, 42, 3, 3);

                    break;
            }
            // BackColor shows wherever no image pixel covers the box, including through the
            // transparent tempPatt overlay. Setting it to colour 1 keeps such areas the same
            // colour as the tile's ground.
            patternImgBox.BackColor = patternColor1Panel.BackColor;
            // Disposing the Graphics does not dispose its bitmap, which the boxes keep showing.
            // textureG is the Graphics the matched case drew with, or, when no case matched, the
            // fallback one, already disposed above (a second Dispose does nothing).
            textureG.Dispose();
            // The pens and brushes are freed only after the switch, because every case draws with
            // the same four objects. Disposing any of them earlier would make later Draw and Fill
            // calls fail.
            penColor2.Dispose();
            penColor1.Dispose();
            brushColor2.Dispose();
            brushColor1.Dispose();
        }
    }
}
