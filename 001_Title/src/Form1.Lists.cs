/*
 * Event handlers of the main form turn clicks on the fill check boxes, the shape, arrangement and
 * main lists, the color buttons, the repeat radio button and the clear menu item into fields on
 * the shared formData object, and into the checked and enabled states of nearby controls. Most
 * handlers first call ResetToolButt, then write formData, then adjust controls. The color buttons
 * and the shape list end by calling InitializeGradetion once formData already holds the new value.
 * formData.type and formData.shapeType set by earlier clicks are read by later ones, so a fill or
 * shape choice narrows which arrangement a later click can keep. A small helper also clears a
 * horizontal run of pixels in a bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Title
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets the pixels of row y from startX through endX, both ends included, to
        /// Color.Transparent. For example, startX=3 and endX=5 clears pixels 3, 4 and 5. When endX
        /// is less than startX the loop never runs and the bitmap is unchanged. Any x or y outside
        /// the bitmap makes SetPixel throw.
        /// </summary>
        public void erasePixelSet(Bitmap bmp,int startX,int y,int endX)
        {
            for(int i=startX;i<=endX;i++)
            {
                bmp.SetPixel(i, y, Color.Transparent);
            }
        }
        //--------GradetionCheckboxをクリックした時--------
        private void GradetionCheckBox_Click(object sender, System.EventArgs e)
        {
            // The branch depends on the Checked value seen when the handler runs. The first branch
            // then sets it true and the second sets it false, so the handler itself decides the
            // final state of the box.
            if (this.gradetionCheckBox.Checked == false)
            {
                //チェックボックスを入れる
                ResetToolButt();
                //shapeCheckedListBoxを元にもどす
                if (formData.shapeType < 0)
                {
                    // Only when no shape has been chosen (shapeType below zero) is the main list
                    // reset. Item 4 then becomes both the selected and the checked entry.
                    CheckReset();
                    checkedListBox.ClearSelected();
                    checkedListBox.SelectedIndex = 4;
                    checkedListBox.SetItemChecked(4, true);
                }
               // The paint, pattern and photo boxes are cleared and the gradient box set, so only
               // one of the four fill boxes shows as on.
               paintCheckBox.Checked = false;
                patternCheckBox.Checked = false;

                this.gradetionCheckBox.Checked = true;
                this.photoCheckBox.Checked = false;
                // Type 4 is one of the four types (0, 3, 4, 6) for which the arrangement handler
                // accepts any list index.
                formData.type = 4;

                        // The four Enabled flags on formData mirror the fill boxes. In this branch
                        // only gradetionEnabled is true.
                        formData.paintEnabled= false; formData.patternEnabled= false;
                        formData.gradetionEnabled = true; formData.photoEnabled= false;
                            } else
            {
                //チェックボックスを戻す
                this.gradetionCheckBox.Checked = false;

                // Turning gradient off falls back to paint. Pattern, gradient and photo flags go
                // false and paintEnabled goes true.
                formData.patternEnabled= false;formData.gradetionEnabled= false;
                formData.photoEnabled= false;
                        formData.paintEnabled= true;
            }
        }


        //--------グラデーション置き換え-----
        private void PicGradeColor1Button_Click(object sender, System.EventArgs e)
        {
            // The dialog opens on the panel's current color. Whatever colorDialog.Color holds
            // afterwards is written to both the panel and formData.
            colorDialog.Color = gradetionColor1Panel.BackColor;
            colorDialog.ShowDialog();

            gradetionColor1Panel.BackColor = colorDialog.Color;
            formData.gradetionColor1 = colorDialog.Color;
            // Near-white clamp: a color whose R, G and B are all above 253 (254 or 255) is
            // replaced by opaque 253,253,253 in formData and on the panel. Picking 255,255,255
            // stores 253,253,253. Picking 255,255,250 is kept as is, because B fails the test.
            if (formData.gradetionColor1.R > 253 && formData.gradetionColor1.G > 253 && formData.gradetionColor1.B > 253)
            {
                formData.gradetionColor1 = Color.FromArgb(253, 253, 253);
                gradetionColor1Panel.BackColor = formData.gradetionColor1;
            }
            // Runs after the clamp, so InitializeGradetion sees the stored value and not the raw
            // dialog color.
            InitializeGradetion();
        }

        //--------グラデーション置き換え-----
        private void PicGradeColor2Button_Click(object sender, System.EventArgs e)
        {
            // Same sequence as the first gradient color, applied to the second color and its
            // panel.
            colorDialog.Color = gradetionColor2Panel.BackColor;
            colorDialog.ShowDialog();

            gradetionColor2Panel.BackColor = colorDialog.Color;
            formData.gradetionColor2 = colorDialog.Color;

            // The same clamp: all three channels above 253 become 253,253,253.
            if (formData.gradetionColor2.R > 253 && formData.gradetionColor2.G > 253 && formData.gradetionColor2.B > 253)
            {
                formData.gradetionColor2 = Color.FromArgb(253, 253, 253);
                gradetionColor2Panel.BackColor = formData.gradetionColor2;
            }
            // As for the first color, this call comes only after formData.gradetionColor2 is
            // final.
            InitializeGradetion();
        }



        //-- 図形を選択 ---
        private void CheckedListBox_Click(object sender, System.EventArgs e)
        {

            // A click on the main list only hands off to StrTypeSet. No formData field is set
            // here.
            StrTypeSet();
        }


        //---arrangeのリストを選択-----
        private void ArrangeCheckedListBox_Click(object sender, System.EventArgs e)
        {
            ResetToolButt();
            // For types 0, 3, 4 and 6, any selected index becomes the arrangement. For other types
            // only indices 0 and 4 are copied. Any other index leaves formData.arrange at its old
            // value, and the switch below runs for that old value. Example: with type 1, arrange
            // previously 4 and index 2 clicked, case 4 runs.
            if((formData.type==0||formData.type == 3 || formData.type == 4)||formData.type==6)
            {
                formData.arrange = this.arrangeCheckedListBox.SelectedIndex;
            }
            else
            {
                if (this.arrangeCheckedListBox.SelectedIndex == 4)
                {
                    formData.arrange = 4;
                }
                else if (this.arrangeCheckedListBox.SelectedIndex == 0)
                { 
                    formData.arrange = 0;
                }
            }

            // Baseline ranges are set before the switch, and each case then sets its own. Maximum
            // is written before Minimum, and Value is put on the 0.5 minimum so it lies inside the
            // new range.
            shadowNumericUpDown.Maximum = 3;
            shadowNumericUpDown.Minimum = 0.5M;
            shadowNumericUpDown.Value = shadowNumericUpDown.Minimum;


            // The round box defaults to 1 through 100 in steps of 1, at value 5. Only case 3
            // changes these, and only for types 0, 3, 4 and 6.
            roundNumeric.Maximum = 100;
            roundNumeric.Minimum = 1;
            roundNumeric.Increment = 1;
            roundNumeric.Value = 5;

            // The switch uses formData.arrange, not the list index, so a refused click replays the
            // case of the accepted value.
            switch (formData.arrange)
            {
                // Arrangement 0 is the only one that enables the vertical box. It puts the shadow
                // box at 0.5 to 3 in steps of 0.5, starting at 0.5.
                case 0:
                    //チェックボックスを入れる
                    ArrangeCheckReset();
                    this.arrangeCheckedListBox.SelectedIndex = 0;
                    this.arrangeCheckedListBox.SetItemChecked(0, true);

                    
                    this.verticalCheckBox.Enabled = true;


                    shadowNumericUpDown.Maximum = 3;
                    shadowNumericUpDown.Minimum = 0.5M;
                    shadowNumericUpDown.Increment = 0.5M;
                    shadowNumericUpDown.Value = 0.5M;
                    label1.Text = "影位置";

                    // Every case ends by checking strCheckBox, so any arrangement click leaves it
                    // checked.
                    strCheckBox.Checked=true;
                    break;

                // Arrangement 1 disables the round box and its label, and unchecks and disables
                // the vertical box, before selecting and checking item 1.
                case 1:

                    ArrangeCheckReset();
                    label5.Enabled = false;
                    roundNumeric.Enabled = false;

                    this.verticalCheckBox.Checked = false;
                    this.verticalCheckBox.Enabled = false;


                    this.arrangeCheckedListBox.SelectedIndex = 1;
                    this.arrangeCheckedListBox.SetItemChecked(1, true);



                    // With the center radio button on, arrangements 1 and 2 cannot be used: the
                    // fill is forced back to paint, and the list and formData.arrange go back to 0.
                    if (centerRadioButton.Checked == true)
                    {//影を使えなくする（円周の影）
                        this.paintCheckBox.Checked = true;
                        this.patternCheckBox.Checked = false;
                        this.gradetionCheckBox.Checked = false;


                        //チェックボックスを元にもどしておく
                        ArrangeCheckReset();
                        this.arrangeCheckedListBox.SelectedIndex = 0;
                        this.arrangeCheckedListBox.SetItemChecked(0, true);
                        formData.arrange = 0;
                      }


                    // This test runs even after the center branch has reset the list to item 0.
                    // Types 0, 3, 4 and 6 get the standard shadow range. Any other type gets paint
                    // checked and the list put back to item 0, and formData.arrange is not written
                    // in that branch.
                    if ((formData.type == 0 || formData.type == 3 || formData.type == 4)||formData.type==6)
                    {
                        shadowNumericUpDown.Maximum = 3;
                        shadowNumericUpDown.Minimum = 0.5M;
                        shadowNumericUpDown.Increment = 0.5M;
                        shadowNumericUpDown.Value = 0.5M;
                        label1.Text = "影位置";
                    }
                    else
                    {
                        this.paintCheckBox.Checked = true;
                        this.patternCheckBox.Checked = false;
                        this.gradetionCheckBox.Checked = false;


                        //チェックボックスを元にもどしておく
                        ArrangeCheckReset();
                        this.arrangeCheckedListBox.SelectedIndex = 0;
                        this.arrangeCheckedListBox.SetItemChecked(0, true);

                    }

                    strCheckBox.Checked = true;
                    break;

                // Arrangement 2 repeats arrangement 1 step for step, with item 2 in place of item
                // 1.
                case 2:

                    ArrangeCheckReset();

                    label5.Enabled = false;
                    roundNumeric.Enabled = false;

                    this.verticalCheckBox.Checked = false;
                    this.verticalCheckBox.Enabled = false;


                    this.arrangeCheckedListBox.SelectedIndex = 2;
                    this.arrangeCheckedListBox.SetItemChecked(2, true);



                    // The center radio button rule from arrangement 1 applies here too: paint is
                    // forced, and the list and formData.arrange return to 0.
                    if (centerRadioButton.Checked == true)
                    {//影を使えなくする（円周の影）
                        this.paintCheckBox.Checked = true;
                        this.patternCheckBox.Checked = false;
                        this.gradetionCheckBox.Checked = false;


                        //チェックボックスを元にもどしておく
                        ArrangeCheckReset();
                        this.arrangeCheckedListBox.SelectedIndex = 0;
                        this.arrangeCheckedListBox.SetItemChecked(0, true);
                        formData.arrange = 0;
                    }

                    if ((formData.type == 0 || formData.type == 3 || formData.type == 4)||formData.type==6)
                    {
                        shadowNumericUpDown.Maximum = 3;
                        shadowNumericUpDown.Minimum = 0.5M;
                        shadowNumericUpDown.Increment = 0.5M;
                        shadowNumericUpDown.Value = 0.5M;
                        label1.Text = "影位置";
                    }
                    else
                    {
                        this.paintCheckBox.Checked = true;
                        this.patternCheckBox.Checked = false;
                        this.gradetionCheckBox.Checked = false;


                        //チェックボックスを元にもどしておく
                        ArrangeCheckReset();
                        this.arrangeCheckedListBox.SelectedIndex = 0;
                        this.arrangeCheckedListBox.SetItemChecked(0, true);

                    }

                    strCheckBox.Checked = true;
                    break;

                // Arrangement 3 re-enables the round box and its label, which arrangements 1 and 2
                // turn off, and disables the vertical box.
                case 3:

                    ArrangeCheckReset();

                    this.arrangeCheckedListBox.SelectedIndex = 3;
                    this.arrangeCheckedListBox.SetItemChecked(3, true);

                    label5.Enabled = true;
                    roundNumeric.Enabled = true;

                    this.verticalCheckBox.Checked = false;
                    this.verticalCheckBox.Enabled = false;



                    if ((formData.type == 0 || formData.type == 3 || formData.type == 4)||formData.type==6)
                    {
                        // For the accepted types the round box becomes 10 to 80 in steps of 10,
                        // starting at 10. Other types keep the 1 to 100 baseline, and the list
                        // falls back to item 0.
                        roundNumeric.Maximum = 80;
                        roundNumeric.Minimum = 10;
                        roundNumeric.Increment = 10;
                        roundNumeric.Value = 10;

                        shadowNumericUpDown.Maximum = 3;
                        shadowNumericUpDown.Minimum = 0.5M;
                        shadowNumericUpDown.Increment = 0.5M;
                        shadowNumericUpDown.Value = 0.5M;
                        label1.Text = "影位置";
                    }
                    else
                    {
                        this.paintCheckBox.Checked = true;
                        this.patternCheckBox.Checked = false;
                        this.gradetionCheckBox.Checked = false;


                        //チェックボックスを元にもどしておく
                        ArrangeCheckReset();
                        this.arrangeCheckedListBox.SelectedIndex = 0;
                        this.arrangeCheckedListBox.SetItemChecked(0, true);
                    }

                    strCheckBox.Checked = true;
                    break;

                // Arrangement 4 sets the standard shadow range, then changes it for three shape
                // types. It never touches the round controls.
                case 4:
                    ArrangeCheckReset();
                    this.arrangeCheckedListBox.SelectedIndex = 4;
                    this.arrangeCheckedListBox.SetItemChecked(4, true);

                    this.verticalCheckBox.Checked = false;
                    this.verticalCheckBox.Enabled = false;

                    shadowNumericUpDown.Maximum = 3;
                    shadowNumericUpDown.Minimum = 0.5M;
                    shadowNumericUpDown.Increment = 0.5M;
                    shadowNumericUpDown.Value = 0.5M;
                    label1.Text = "影位置";

                    // Types 12 and 13 cap the shadow at 1.0, so the box offers only 0.5 and 1.0.
                    if (formData.type == 12 || formData.type == 13)
                    {
                        shadowNumericUpDown.Maximum = 1.0M;
                        shadowNumericUpDown.Increment = 0.5M;
                        shadowNumericUpDown.Value = 0.5M;
                        label1.Text = "影位置";
                    }

                    // Type 11 reuses the shadow box as a thickness control. It runs 0.5 to 30 in
                    // steps of 1, starting at 5, and its label changes to 立体厚. Type 11 reaches
                    // this case because index 4 is one of the two indices accepted for types
                    // outside 0, 3, 4 and 6.
                    if(formData.type==11)
                    {
                        shadowNumericUpDown.Maximum = 30.0M;
                        shadowNumericUpDown.Increment = 1.0M;
                        shadowNumericUpDown.Value = 5.0M;
                        label1.Text = "立体厚";
                    }
                    strCheckBox.Checked = true;
                    break;
            }

            //一個目のチェックボックスを常に押したままにしている
            if (arrangeCheckedListBox.SelectedIndex==0)
            {
                // Runs after the switch, so it also re-checks item 0 after any case that fell back
                // to index 0.
                this.arrangeCheckedListBox.SetItemChecked(0, true);
            }
        }


        //--図方選択---
        private void ShapeCheckedListBox_Click(object sender, System.EventArgs e)
        {
            ResetToolButt();
          
            

            // Every shape click first clears the list, the parallelogram point marker, both
            // four-point arrays, the draw flags, and the stored text with its enabled flag. Points
            // and text from the previous shape do not reach the new one.
            ShapeCheckReset();
            //parallero=0を初期化
            paralleroPointMark = 0;
            // Indices 0 to 3 are written in both parallelo and paralleloIn. An array shorter than
            // four would throw IndexOutOfRangeException here.
            for (int a = 0; a < 4; a++)
            {
                parallelo[a] = new PointF(0, 0);
                paralleloIn[a] = new PointF(0, 0);
            }
            drawFlag = false;
            drawFlag2 = false;
            drawFlag = false;
            formData.formText = "";
            formData.strEnabled = false;

            // Each case writes its own index to formData.shapeType and checks that item. It calls
            // ResetEnabled, then enables the controls that shape uses. Indices 0 to 24 all have a
            // case, listed out of order. A value of -1 or anything above 24 matches none, so
            // shapeType keeps its old value while the reset steps above still take effect.
            switch (this.shapeCheckedListBox.SelectedIndex)
            {
                case 0://四角の場合
                    formData.shapeType = 0;
                    this.shapeCheckedListBox.SetItemChecked(0, true);
                    // The per-shape Enabled lines follow ResetEnabled in every case, so they are
                    // the last to touch those controls.
                    ResetEnabled();
                    symetoryRadioButton.Enabled = true;

                    // The square enables the symmetry radio button and the frame box with its
                    // size. It does not enable the round box.
                    this.frameCheckBox.Enabled = true; this.frameSizeNumeric.Enabled = true;

                    break;

                // Circle and ellipse (cases 1 and 2) enable the same controls as the square, plus
                // the round box.
                case 1://丸の場合
                    formData.shapeType = 1;
                    this.shapeCheckedListBox.SetItemChecked(1, true);
                    ResetEnabled();
                    this.roundNumeric.Enabled = true; symetoryRadioButton.Enabled = true;
                    this.frameCheckBox.Enabled = true; this.frameSizeNumeric.Enabled = true;

                    break;

                case 2://楕円の場合
                    formData.shapeType = 2;
                    this.shapeCheckedListBox.SetItemChecked(2, true);
                    ResetEnabled();
                    this.roundNumeric.Enabled = true; symetoryRadioButton.Enabled = true;
                    this.frameCheckBox.Enabled = true; this.frameSizeNumeric.Enabled = true;

                    break;

                case 4://傘を選択した場合
                    formData.shapeType = 4;
                    this.shapeCheckedListBox.SetItemChecked(4, true);
                    ResetEnabled();
                    // If showing frameForm throws, for example because it is null or disposed, the
                    // exception is dropped. shapeType 4 stays selected.
                    try
                    {
                        frameForm.Visible = true; frameForm.Show();
                    }
                    catch { }
                    break;


                case 5://平行四辺形の場合
                    formData.shapeType = 5;
                    this.shapeCheckedListBox.SetItemChecked(5, true);
                    ResetEnabled();
                    break;

                case 7://歩道橋の場合
                    formData.shapeType = 7;
                    this.shapeCheckedListBox.SetItemChecked(7, true);
                    ResetEnabled();
                    break;

                case 8://パターンチェックの場合
                    formData.shapeType = 8;
                    this.shapeCheckedListBox.SetItemChecked(8, true);
                    ResetEnabled();
                    break;

                // Case 9 is the only shape that enables changeLRCheckBox.
                case 9://キャラチェック
                    formData.shapeType = 9;
                    this.shapeCheckedListBox.SetItemChecked(9, true);
                    ResetEnabled();
                    this.symetoryRadioButton.Enabled = true;
                    this.changeLRCheckBox.Enabled = true;
                    break;

                case 10://三角の場
                    formData.shapeType = 10;
                    this.shapeCheckedListBox.SetItemChecked(10, true);
                    ResetEnabled(); this.roundNumeric.Enabled = true;
                    break;

                // Case 11 enables round and symmetry, then disables the outline size box after
                // ResetEnabled, so that box stays off for this shape.
                case 11://斜め上の場
                    formData.shapeType = 11;
                    this.shapeCheckedListBox.SetItemChecked(11, true);
                    ResetEnabled(); this.roundNumeric.Enabled = true;
                    this.symetoryRadioButton.Enabled = true;
                    shapeOutLineSizeNumeric.Enabled = false;
                    break;

                // Cases 12, 13 and 18 are the shapes that enable differNumericUpDown.
                case 12://上右型の場合
                    formData.shapeType = 12;
                    this.shapeCheckedListBox.SetItemChecked(12, true);
                    ResetEnabled(); this.differNumericUpDown.Enabled = true;
                    break;

                case 13://上右型の場合
                    formData.shapeType = 13;
                    this.shapeCheckedListBox.SetItemChecked(13, true);
                    ResetEnabled(); this.differNumericUpDown.Enabled = true;
                    break;


                case 16://葉
                    formData.shapeType = 16;
                    this.shapeCheckedListBox.SetItemChecked(16, true);
                    ResetEnabled();
                    break;

                case 17://雲
                    formData.shapeType = 17;
                    this.shapeCheckedListBox.SetItemChecked(17, true);
                    ResetEnabled();
                    break;

                case 18://向かって上君
                    formData.shapeType = 18;
                    this.shapeCheckedListBox.SetItemChecked(18, true);
                    ResetEnabled();
                    this.differNumericUpDown.Enabled = true;
                    break;

                case 19://電車
                    formData.shapeType = 19;
                    this.shapeCheckedListBox.SetItemChecked(19, true);
                    ResetEnabled();
                    break;

                // Cases 20 and 21 take a corner count. The star also enables the dent track bar.
                case 20://六角形
                    formData.shapeType = 20;
                    this.shapeCheckedListBox.SetItemChecked(20, true);
                    ResetEnabled();
                    this.cornerNumericUpDown.Enabled = true;
                    break;

                case 21://星型
                    formData.shapeType = 21;
                    this.shapeCheckedListBox.SetItemChecked(21, true);
                    ResetEnabled();
                    this.cornerNumericUpDown.Enabled = true;
                    this.dentTrackBar.Enabled = true;
                    break;

                // Cases 6 and 3 both enable pin count and depth. Their place in the switch does
                // not matter, since matching is by value.
                case 6://刺の時

                    formData.shapeType = 6;
                    this.shapeCheckedListBox.SetItemChecked(6, true);
                    ResetEnabled();
                    this.pinCountNumericUpDown.Enabled = true; this.deepNumericUpDown.Enabled = true;
                    break;

                case 3://剣
                    formData.shapeType = 3;
                    this.shapeCheckedListBox.SetItemChecked(3, true);
                    ResetEnabled();
                    this.pinCountNumericUpDown.Enabled = true; this.deepNumericUpDown.Enabled = true;
                    break;

                case 22://群れ
                    formData.shapeType = 22;
                    this.shapeCheckedListBox.SetItemChecked(22, true);
                    ResetEnabled();
                    break;

                case 23://王冠
                    formData.shapeType = 23;
                    this.shapeCheckedListBox.SetItemChecked(23, true);
                    ResetEnabled();
                    break;

                case 14:
                    formData.shapeType = 14;
                    this.shapeCheckedListBox.SetItemChecked(14, true);
                    ResetEnabled();
                    break;

                case 15:
                    formData.shapeType = 15;
                    this.shapeCheckedListBox.SetItemChecked(15, true);
                    ResetEnabled();
                    break;


                case 24://左寄りの型
                    formData.shapeType = 24;
                    this.shapeCheckedListBox.SetItemChecked(24, true);
                    ResetEnabled();
                    this.roundNumeric.Enabled = true; symetoryRadioButton.Enabled = true;
                    break;
            }
            // Runs whether or not a case matched, after shapeType has been written.
            InitializeGradetion();
        }

        //---------RadioButtonをクリックしたときの処理---------
        private void RadioButton_Click(object sender, System.EventArgs e)
        {
            // The repeat field is the source of truth, and the radio button is set from it. A
            // second click can therefore turn the radio button off. Example: false becomes true
            // and checked, and the next click makes it false and unchecked.
            if (this.repeat == false)
            {
                this.repeat = true;
                this.repeatRadioButton.Checked = true;
            }
            else
            {
                this.repeat = false;
                this.repeatRadioButton.Checked = false;
            }
        }

        //------文字列を決定した時の処理------
        private void TextBox_TextChanged(object sender, System.EventArgs e)
        {
            // Every text change copies the whole box into formData.formText. An empty box stores
            // an empty string.
            formData.formText = textBox.Text;
        }

        //--------影の色を選んだときの処理
        private void ShadowColorButton_Click(object sender, System.EventArgs e)
        {
            // Same dialog and near-white clamp as the gradient colors. The clamped color then goes
            // to both formData.shadowColor and the panel.
            colorDialog.Color = this.edgeColorPanel.BackColor;
            colorDialog.ShowDialog();
            formData.shadowColor = colorDialog.Color;
            edgeColorPanel.BackColor = colorDialog.Color;
            if(this.formData.shadowColor.R>253&&this.formData.shadowColor.G>253&&this.formData.shadowColor.B>253)
            {
                formData.shadowColor = Color.FromArgb(253,253,253);
                edgeColorPanel.BackColor = formData.shadowColor;
            }else { edgeColorPanel.BackColor = formData.shadowColor; }
            // When torans is true, the color is rebuilt with alpha 96 and the same RGB, and
            // formData keeps that see-through value. Picking 255,0,0 stores A=96, R=255, G=0, B=0.
            // Picking white stores A=96 with 253,253,253.
            if(torans==true)
            {
                edgeColorPanel.BackColor = Color.FromArgb(96, edgeColorPanel.BackColor);
                this.formData.shadowColor = edgeColorPanel.BackColor;
            }

        }


        //**********影の大きさを変更**********
        private void ShadowNumericUpDown_Click(object sender, System.EventArgs e)
        {
            // Copies the box value as float; 1.5M becomes 1.5f. Values the arrangement handler
            // writes in code do not raise Click, so they reach formData.shadowSize only when the
            // box itself is clicked.
            formData.shadowSize = (float)shadowNumericUpDown.Value;
        }

        //******clearを押した時の処理*******
        private void ClearToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Answering No returns before anything changes. Yes replaces the picture with a new
            // blank bitmap the size of drawShowBox.
            ResetToolButt();
            DialogResult result = MessageBox.Show("画面を消去しますか？",
            "画面消去警告",
            MessageBoxButtons.YesNo,
            MessageBoxIcon.Question);
            if (result == DialogResult.No) return;
            Bitmap bg = new Bitmap(drawShowBox.Width, drawShowBox.Height);
            // The new bitmap is set to 100 dpi. The same instance becomes drawShowBox's Image and
            // guidPictureBox's BackgroundImage, so both controls share one bitmap. A zero width or
            // height makes the Bitmap constructor throw.
            bg.SetResolution(100, 100);
            this.drawShowBox.Image = bg;
            this.guidPictureBox.BackgroundImage = bg;
            doNotSave = false;
        }
    }
}
