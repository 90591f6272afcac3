/*
 * Event handlers for a WinForms drawing form. Tool modes (paint, erase, copy, cut, paste, flips,
 * part save) are boolean fields that are made mutually exclusive: each handler calls ResetToolButt
 * before it turns its own mode on, and every toolbar button and its menu twin update the same flag
 * and colours. Colour handlers copy each panel's BackColor into formData, and translucency is
 * stored as alpha 96 on that colour. Snapshots of drawShowBox.Image go into undoImage through
 * SaveCurrentImage, and undo and redo move currentIndex between 0 and registCount. Saving,
 * printing and both close paths share guidPictureBox.BackgroundImage, the doNotSave flag and the
 * mutex that Form1_Load creates.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Title
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// "Change"ボタンが押された時の動作
        /// </summary>
        private void ChengeButton_Click(object sender, EventArgs e)
        {
            // Swaps the two gradient colours through a temporary, because assigning one panel
            // first would overwrite the other's colour.
            Color tmp = gradetionColor1Panel.BackColor;
            gradetionColor1Panel.BackColor = gradetionColor2Panel.BackColor;
            gradetionColor2Panel.BackColor = tmp;

            // formData is written from the panels after the swap, so it holds the new order before
            // the gradient is rebuilt and the grid selection is redrawn at position 0.
            formData.gradetionColor1 = gradetionColor1Panel.BackColor;
            formData.gradetionColor2 = gradetionColor2Panel.BackColor;

            InitializeGradetion();
            GridSelectPosDraw(0);
        }

        /// <summary>
        /// 影色変更ボタンを押したときの処理
        /// </summary>
        private void ShadowRadioButton_Click(object sender, EventArgs e)
        {
            // The branch follows the checkbox, not a field. When unchecked, the edge colour keeps
            // its RGB, gets alpha 96 and is stored as shadowColor. When checked, only the checkbox
            // is cleared and the panel keeps its alpha.
            if (!toransCheckBox.Checked)
            {
                Color color = edgeColorPanel.BackColor;
                toransCheckBox.Checked = true;
                edgeColorPanel.BackColor = Color.FromArgb(96, color.R, color.G, color.B);
                formData.shadowColor = edgeColorPanel.BackColor;
            }
            else { toransCheckBox.Checked = false; }
        }

        /// <summary>
        /// スイッチラベルが押されたときの処理
        /// </summary>
        private void SwitchLabel_Click(object sender, EventArgs e)
        {
            // 左右が押された時、回転判定を左にし、上下回転を消す
            if (switchOn == false)
            {
                // On is shown with image 1 and off with image 0. FrameCheckBox_Click also forces
                // switchOn false with image 0, so the flag and the image index must stay paired in
                // both places.
                switchOn = true;
                switchLabel.Image = imageList32.Images[1];
            }
            // 右が押された時、回転判定を右にし、上下回転を消す
            else
            {
                switchOn = false;
                switchLabel.Image = imageList32.Images[0];
            }
        }

        /// <summary>
        /// 図形色の変更
        /// </summary>
        private void ShapeColorButton_Click(object sender, EventArgs e)
        {
            // The dialog starts from the panel's colour. ShowDialog's result is not checked, so
            // the panel takes whatever colorDialog.Color holds once the dialog closes.
            colorDialog.Color = shapeColorPanel.BackColor;
            colorDialog.ShowDialog();
            shapeColorPanel.BackColor = colorDialog.Color;

            formData.shapeColor = shapeColorPanel.BackColor;
            // The numerics get the channels of the picked colour before any clamping below, so a
            // pick of pure white leaves them at 255.
            shapeColorRNumeric.Value = shapeColorPanel.BackColor.R;
            shapeColorGNumeric.Value = shapeColorPanel.BackColor.G;
            shapeColorBNumeric.Value = shapeColorPanel.BackColor.B;

            // Any colour with all three channels at 254 or 255 becomes opaque (253,253,253):
            // picking (255,255,255) stores 253 in formData and the panel. Afterwards, when
            // toransShape is set, the colour gets alpha 96 and is stored again.
            if (shapeColorRNumeric.Value > 253 && shapeColorGNumeric.Value > 253 && shapeColorBNumeric.Value > 253)
            {
                Color color = Color.FromArgb(253, 253, 253);
                shapeColorPanel.BackColor = color; formData.shapeColor = color;
            }
            else { shapeColorPanel.BackColor = formData.shapeColor; }
            // 透過色処理
            if (toransShape == true) { shapeColorPanel.BackColor = Color.FromArgb(96, shapeColorPanel.BackColor); formData.shapeColor = shapeColorPanel.BackColor; }
        }

        /// <summary>
        /// 図形影色の変更
        /// </summary>
        private void ShapeShadowButton_Click(object sender, EventArgs e)
        {
            // Same flow as the shape colour, but without numerics or translucency. Only the
            // near-white clamp to (253,253,253) is applied.
            colorDialog.Color = shapeOutLinePanel.BackColor;
            colorDialog.ShowDialog();
            shapeOutLinePanel.BackColor = colorDialog.Color;

            formData.shapeOutLineColor = shapeOutLinePanel.BackColor;

            if (shapeOutLinePanel.BackColor.R > 253 && shapeOutLinePanel.BackColor.G > 253 && shapeOutLinePanel.BackColor.B > 253)
            {
                formData.shapeOutLineColor = Color.FromArgb(253, 253, 253);
                shapeOutLinePanel.BackColor = formData.shapeOutLineColor;
            }
        }

        /// <summary>
        /// 左右、上下回転の切り替え
        /// </summary>
        private void LRLabel_Click(object sender, EventArgs e)
        {
            // switchLR true shows image 0 with "立体左", and false shows image 1 with "立体右". The
            // image index is the opposite of the flag's value.
            if (switchLR == true) { switchLR = false; LRLabel.Image = imageList32.Images[1]; polygonLabel.Text = "立体右"; }
            else { switchLR = true; LRLabel.Image = imageList32.Images[0]; polygonLabel.Text = "立体左"; }
        }

        /// <summary>
        /// "移動"ラベルにクリック操作ができるルーチン
        /// </summary>
        private void MoveLabel_MouseDown(object sender, MouseEventArgs e)
        {
            // Capture is taken and released on toolPanel, then WM_SYSCOMMAND with the value shown
            // is sent to the panel's handle while the mouse button is still down.
            SetCapture(toolPanel.Handle);
            ReleaseCapture();
            SendMessage(toolPanel.Handle, WM_SYSCOMMAND, 0xF012, 0);
        }

        /// <summary>
        /// 新規作成ボタンの押下
        /// </summary>
        private void 新規ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Object, data, gradient and view are reinitialised first. The two draw calls come
            // last, so they run on the reset state at angle 0.
            InitializeObject();
            InitializeData();
            InitializeGradetion();
            InitializeView();
            RoundSelectDraw(0);
            GridDraw();
        }

        /// <summary>
        /// 画像の保存
        /// </summary>
        public void SavePic()
        {
            // Returns without change on Cancel. On OK with a non-empty name the image is written
            // as PNG, whatever extension was typed, and doNotSave is cleared. Callers read
            // doNotSave afterwards to learn whether a save really happened.
            DialogResult result = saveFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (saveFileDialog.FileName != "")
                {
                    guidPictureBox.BackgroundImage.Save(saveFileDialog.FileName, ImageFormat.Png);
                    doNotSave = false;
                }
                else { MessageBox.Show("画像ファイル名が入力されていません。", "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
        }
        /// <summary>
        /// Menu entry that delegates to SavePic, so the save-state bookkeeping stays in one place.
        /// </summary>
        private void 画像保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SavePic();
        }

        /// <summary>
        /// "終了"ボタンが押された時の処理
        /// </summary>
        private void 終了ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            #region 保存確認
            // Cancel, or Yes with the save dialog cancelled, returns before the mutex and the
            // frame form are closed, so the application stays open.
            if (doNotSave == true)
            {
                // その後の動作の確認
                DialogResult end = MessageBox.Show("現在の矢印のデーターが保存されていません。\nデーター保存しますか？", "保存確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

                // After SavePic, doNotSave still being true is the only sign that the save dialog
                // was cancelled or given no name.
                if (end == DialogResult.Yes)
                {
                    SavePic();
                    if (doNotSave == true)
                    {
                        return;
                    }
                }
                // No clears the flag. This matters because Application.Exit raises FormClosing,
                // and Form1_FormClosing would otherwise ask about saving a second time.
                if (end == DialogResult.No)
                {
                    doNotSave = false;
                }
                if (end == DialogResult.Cancel)
                {
                    return;
                }
            }
            #endregion

            // Reached on No, after a successful save, or when nothing was unsaved. The mutex and
            // frame form are closed here, and again by Form1_FormClosing when Exit closes this
            // form.
            mutex.Close();
            frameForm.Close();
            Application.Exit();
        }

        /// <summary>
        /// ヘルプ>>取扱説明書の呼び出し
        /// </summary>
        private void 取扱説明書ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mono の Process.Start は文書を関連付けのアプリで開けないので、Unix では xdg-open に渡す
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                Process.Start("xdg-open", "装飾文字デザイン取説.pdf");
                return;
            }
            // The file name has no directory, so it is looked up relative to the process's current
            // directory.
            Process.Start("装飾文字デザイン取説.pdf");
        }

        /// <summary>
        /// ヘルプ>>バージョン情報の呼び出し
        /// </summary>
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The about box is modal and its result is discarded.
            AboutBox about = new AboutBox();
            _ = about.ShowDialog();
        }

        /// <summary>
        /// 図形表示設定ツールの呼び出し
        /// </summary>
        private void グリッド線表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item's Checked state is flipped by hand and the grid is redrawn after every
            // toggle.
            if (グリッド線表示ToolStripMenuItem.Checked == false)
            {
                グリッド線表示ToolStripMenuItem.Checked = true;
            }
            else { グリッド線表示ToolStripMenuItem.Checked = false; }
            GridDraw();
        }

        /// <summary>
        /// フレームツールの表示切替
        /// </summary>
        private void FrameCheckBox_Click(object sender, EventArgs e)
        {
            // フレーム表示
            if (frameCheckBox.Checked == false)
            {
                // Turning the frame on also forces switchOn off with image 0, the same state
                // SwitchLabel_Click's off branch sets. The frame-size label and numeric are usable
                // only while the frame is on. Turning it off leaves switchOn as it is.
                frameCheckBox.Checked = true;
                formData.frameEnabled = true;
                switchOn = false;
                switchLabel.Image = imageList32.Images[0];

                label7.Enabled = true;
                frameSizeNumeric.Enabled = true;
            }
            else
            {
                frameCheckBox.Checked = false;
                formData.frameEnabled = false;
                label7.Enabled = false;
                frameSizeNumeric.Enabled = false;
            }
        }

        /// <summary>
        /// フォーム閉じる時
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only Yes or No are offered here. The window stays open only when Yes was chosen and
            // the picture was not saved.
            if (doNotSave == true)
            {
                // Only runs the prompt when doNotSave is set. No falls through to closing without
                // saving.
                if (MessageBox.Show("現在の画像が保存されていません。\n画像保存しますか？", "保存確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    SavePic();
                    if (doNotSave == true)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // Runs on every close that is not cancelled, including the Close() from Form1_Load
            // when another instance holds the mutex.
            mutex.Close();
            frameForm.Close();
        }

        /// <summary>
        /// 設定ツールボタン押下
        /// </summary>
        private void ToolExitButton_Click(object sender, EventArgs e)
        {
            // Hides the panel and unchecks the menu item together, so the menu toggle below stays
            // consistent with the panel's visibility.
            toolPanel.Visible = false;
            設定ツール表示ToolStripMenuItem.Checked = false;
        }
        private void 設定ツール表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The menu item's Checked state and toolPanel.Visible always change together;
            // whichever state was checked, both flip to the other.
            if (設定ツール表示ToolStripMenuItem.Checked == true)
            {
                設定ツール表示ToolStripMenuItem.Checked = false;
                toolPanel.Visible = false;
            }
            else
            {
                設定ツール表示ToolStripMenuItem.Checked = true;
                toolPanel.Visible = true;
            }
        }

        /// <summary>
        /// フォーム印刷ウィンドウの呼び出し
        /// </summary>
        private void 印刷プレビューToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Forces landscape and labels the preview "横". Copies are read from printForm's
            // numeric before the preview opens and again after OK, so a change made in the preview
            // reaches the print dialog. Cancel in the preview or in the print dialog prints
            // nothing.
            printDialog.PrinterSettings.DefaultPageSettings.Landscape = true;
            printForm.label10.Text = "横";
            // 印刷するページ数の設定
            printDialog.PrinterSettings.Copies = (short)printForm.copiesNumericUpDown.Value;
            // プレビューを印刷設定のドキュメントにする
            printForm.printPreviewControl.Document = printDocument;
            // プレビューウィンドウの呼び出し
            DialogResult DR = printForm.ShowDialog();

            // 印刷プレビューでのキャンセル
            if (DR == DialogResult.Cancel)
            {
            }
            else if (DR == DialogResult.OK)
            {
                // 印刷するページ数の設定
                printDialog.PrinterSettings.Copies = (short)printForm.copiesNumericUpDown.Value;
                // 印刷ダイアログの呼び出し
                DR = printDialog.ShowDialog();
                // 印刷ダイアログでのOK
                if (DR == DialogResult.OK)
                {
                    // タイトルの印刷命令
                    printDocument.Print();
                }
                // 印刷ダイアログでのキャンセル
                else return;
            }
        }

        /// <summary>
        /// 印刷
        /// </summary>
        private void 印刷ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 印刷ダイアログの呼び出し
            DialogResult DR = printDialog.ShowDialog();
            // 印刷ダイアログのOK
            if (DR == DialogResult.OK)
            {
                // Print raises PrintPage, where the picture box image is drawn.
                printDocument.Print();
            }
            // 印刷ダイアログでのキャンセル
            else { }
        }

        /// <summary>
        /// 用紙設定の呼び出し
        /// </summary>
        private void PrintDocument_PrintPage(object sender, PrintPageEventArgs e)
        {
            // Draws the background image once at the document's default left and top margins. With
            // this overload its drawn size follows the image's resolution, so the 300 dpi set on
            // loaded photos changes how large they print.
            e.Graphics.DrawImage(guidPictureBox.BackgroundImage, printDocument.DefaultPageSettings.Margins.Left, printDocument.DefaultPageSettings.Margins.Top);
        }

        /// <summary>
        /// トレスラジオボタン押下
        /// </summary>
        private void Torans4RadioButton_Click(object sender, EventArgs e)
        {
            // Switches the first pattern colour between alpha 0 (fully transparent) and 255,
            // keeping its RGB. The colour is stored in formData before PatChenge rebuilds the
            // pattern.
            if (torans4 == false)
            {
                torans4 = true;
                torans4RadioButton.Checked = true;
                patternColor1Panel.BackColor = Color.FromArgb(0, patternColor1Panel.BackColor);
                formData.patternColor1 = patternColor1Panel.BackColor;
                PatChenge();
            }
            else
            {
                torans4 = false;
                torans4RadioButton.Checked = false;
                patternColor1Panel.BackColor = Color.FromArgb(255, patternColor1Panel.BackColor);
                formData.patternColor1 = patternColor1Panel.BackColor;
                PatChenge();
            }
        }

        /// <summary>
        /// 画像読み込みへ
        /// </summary>
        private void PicButton_Click(object sender, EventArgs e)
        {
            // A Graphics is created on drawShowBox.Image and disposed at the end, whether or not a
            // file was chosen.
            Graphics g = Graphics.FromImage(drawShowBox.Image);

            // 全てのファイルは表示のみで機能はありません。
            picOpenFileDialog.Filter = "全てのファイル|*.*|BMP|*.bmp|JPEG|*.jpg|PNG|*.png|GIF|*.gif";
            DialogResult result = picOpenFileDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                if (picOpenFileDialog.FileName != "")
                {
                    // SetResolution changes only the DPI metadata to 300 by 300. The pixel size of
                    // the loaded bitmap stays the same.
                    Bitmap openPic = new Bitmap(picOpenFileDialog.FileName);
                    openPic.SetResolution(300, 300);
                    photoBox.BackgroundImage = openPic;
                }
            }
            g.Dispose();
        }

        /// <summary>
        /// "Picture"チェックボックスが押下された時の処理
        /// </summary>
        private void PhotoCheckBox_Click(object sender, EventArgs e)
        {
            // Turning Picture on clears all tool modes. If no shape is chosen yet (shapeType below
            // 0), item 5 is selected and checked. The other fill modes are then unchecked and type
            // 5 is stored. Turning it off makes paint the active fill mode again.
            if (photoCheckBox.Checked == false)
            {
                ResetToolButt();

                // 図形フラグが立っていなかったら、四角で開始
                if (formData.shapeType < 0)
                {
                    CheckReset();
                    // 四角
                    checkedListBox.ClearSelected();
                    checkedListBox.SelectedIndex = 5;
                    checkedListBox.SetItemChecked(5, true);
                }
                paintCheckBox.Checked = false;
                patternCheckBox.Checked = false;
                gradetionCheckBox.Checked = false;
                photoCheckBox.Checked = true;

                formData.type = 5;
                formData.paintEnabled = false;
                formData.patternEnabled = false;
                formData.gradetionEnabled = false;
                formData.photoEnabled = true;
            }
            else
            {
                photoCheckBox.Checked = false;
                formData.patternEnabled = false;
                formData.gradetionEnabled = false;
                formData.photoEnabled = false;
                formData.paintEnabled = true;
            }
        }

        /// <summary>
        /// 図形切り替えボタンが押された時の処理
        /// </summary>
        private void ChangeLRCheckBox_Click(object sender, EventArgs e)
        {
            // The checkbox state is flipped by hand. Nothing else reads or writes state here.
            if (changeLRCheckBox.Checked == false) { changeLRCheckBox.Checked = true; }
            else { changeLRCheckBox.Checked = false; }
        }

        /// <summary>
        ///  フォーム起動時
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            // A named mutex "Title" is tested with a zero timeout, so the call never blocks. If
            // another process owns it, this form closes itself and the close path closes the
            // mutex.
            mutex = new System.Threading.Mutex(false, "Title");
            //ミューテックスの所有権を取得する
            if (mutex.WaitOne(0, false) == false)
            {
                //すでに起動していると思われるのでフォームを閉じる
                Close();
                return;
            }
        }

        /// <summary>
        /// 上下反転、回転スクロールバー
        /// </summary>
        private void HScrollBar_ValueChanged(object sender, EventArgs e)
        {
            // 回転用スクロールバーの値を一時格納します
            int scroolValue = hScrollBar.Value;
            // 15度単位でスクロールバーを動かします
            int angle = scroolValue * 15;
            // The bar value is in 15-degree steps, so value 3 shows and draws 45 degrees.
            angleLabel.Text = angle.ToString();
            // 図形をスクロールバーに連動
            RoundSelectDraw(angle);
            // 0以下になったら345度にします（０の前は、－１になるため）
            if (scroolValue < 0) { angle = 345; angleLabel.Text = angle.ToString(); RoundSelectDraw(angle); hScrollBar.Value = 23; }
            // 下記IF文
            // -1になった時。
            // 数値を345度にリセットします（-1の次は、０ではなく、－２になるため）
            if (scroolValue == -1) { angle = 345; angleLabel.Text = angle.ToString(); RoundSelectDraw(angle); hScrollBar.Value = 23; }
            // 角度の値が24になった時、値を0度にする
            if (scroolValue == 24) { angle = 0; angleLabel.Text = angle.ToString(); RoundSelectDraw(angle); hScrollBar.Value = 0; }

            // The gradient is rebuilt after every angle change, including inside the nested call
            // that the wrap assignment triggers.
            InitializeGradetion();
        }

        /// <summary>
        /// トラックバーのスクロールに応じて、変更を行う
        /// </summary>
        private void DentTrackBar_Scroll(object sender, EventArgs e)
        {
            // Stores half of the track bar value, so a value of 8 becomes 4.
            dent = dentTrackBar.Value;
            dent = dent / 2;
        }

        /// <summary>
        /// 繰り返し回数の値が変わった時、変更する
        /// </summary>
        private void RepeatNumeric_ValueChanged(object sender, EventArgs e)
        {
            // The decimal value of the numeric is cast to int, which drops any fraction.
            formData.gradeRepeat = (int)repeatNumeric.Value;
        }

        /// <summary>
        /// ツールの入力操作の可不可
        /// </summary>
        public void ResetEnabled()
        {
            // Disables all ten listed controls; none are re-enabled here.
            roundNumeric.Enabled = false;
            differNumericUpDown.Enabled = false;
            symetoryRadioButton.Enabled = false;
            changeLRCheckBox.Enabled = false;
            cornerNumericUpDown.Enabled = false;
            dentTrackBar.Enabled = false;
            frameCheckBox.Enabled = false;
            frameSizeNumeric.Enabled = false;
            pinCountNumericUpDown.Enabled = false;
            deepNumericUpDown.Enabled = false;
        }

        /// <summary>
        /// Clears every exclusive tool flag and restores the toolbar and menu colours, then sets
        /// drawFlag false and strEnabled true. Tool handlers call this before turning their own
        /// mode on. traking and vacum are not touched, so they work independently.
        /// </summary>
        public void ResetToolButt()
        {
            paint = false;
            paintToolStripButton.BackColor = toolStrip.BackColor;
            erase = false;
            tranceToolStripButton.BackColor = toolStrip.BackColor;

            copy = false;
            copyToolStripButton.BackColor = toolStrip.BackColor;
            コピーToolStripMenuItem.BackColor = menuStrip.BackColor;

            cut = false;
            cutToolStripButton.BackColor = toolStrip.BackColor;
            範囲切抜きToolStripMenuItem.BackColor = menuStrip.BackColor;

            paste = false;
            pasteToolStripButton.BackColor = toolStrip.BackColor;
            貼付けToolStripMenuItem.BackColor = menuStrip.BackColor;

            partSave = false;
            partSaveToolStripButton.BackColor = toolStrip.BackColor;

            drawFlag = false;
            // strEnabled is true whenever no exclusive tool is active. Each tool sets it false
            // when it turns on and true when it turns off.
            formData.strEnabled = true;

            LRToolStripButton.BackColor = toolStrip.BackColor;
            lrChange = false;
            UDToolStripButton.BackColor = toolStrip.BackColor;
            udChange = false;
        }

        /// <summary>
        /// フレームカッター起動
        /// </summary>
        private void フレームパーツ作成ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Starts the external program by relative name and does not wait for it.
            Process.Start("frameCutter.exe");
        }

        /// <summary>
        /// 非常に便利！アンドゥ…レドゥの時に使います。
        /// </summary>
        private void SaveCurrentImage()
        {
            // 画像保存の条件
            // 保存回数が１０回以上になった時、最古のセーブファイルは消される
            if (currentIndex >= 10)
            {
                //原因別に新しいセーブファイルととして更新される
                for (int i = 0; i < currentIndex; i++)
                {
                    // With 10 snapshots above the base, slot 0 is dropped by shifting slots
                    // 1..currentIndex down by one. For example, currentIndex 10 becomes 9, and the
                    // new image then lands in slot 10, so undoImage needs at least 11 slots.
                    undoImage[i] = undoImage[i + 1];
                }
                currentIndex--;
                registCount = currentIndex;
            }

            // 10回以下なら、新たにセーブファイルはBitmapクラス型として保存される
            Bitmap board = new Bitmap(drawShowBox.Image);
            // A new Bitmap copies the current canvas, so later drawing does not change the stored
            // step. It goes one past currentIndex, and slot 0 is never written here.
            undoImage[currentIndex + 1] = board;


            currentIndex++;
            // registCount is set to the new top, so any steps that could have been redone past
            // this point are no longer reachable.
            registCount = currentIndex;

            undoToolStripButton.Enabled = true;
        }

        private void TextBox_Click(object sender, EventArgs e)
        {
            // Clicking the text box clears any tool mode, which also sets strEnabled back to true.
            ResetToolButt();
        }

        #region ボタン

        /// <summary>
        /// トレース浮き出しボタン
        /// </summary>
        private void TrakingToolStripButton_Click(object sender, EventArgs e)
        {
            // Tracking toggles on its own: PaleGreen while on. ResetToolButt never clears it.
            if (traking == true) { trakingToolStripButton.BackColor = toolStrip.BackColor; traking = false; }
            else { trakingToolStripButton.BackColor = System.Drawing.Color.PaleGreen; traking = true; }
        }

        /// <summary>
        ///  ドロボウボタン
        /// </summary>
        private void VacumToolStripButton_Click(object sender, EventArgs e)
        {
            // Like tracking, this toggle is independent of the exclusive tools and shows
            // PaleGoldenrod while on.
            if (vacum == true) { vacumToolStripButton.BackColor = toolStrip.BackColor; vacum = false; }
            else { vacumToolStripButton.BackColor = System.Drawing.Color.PaleGoldenrod; vacum = true; }
        }



        /// <summary>
        /// "Copy"ボタン、コピー
        /// </summary>
        private void CopyToolStripButton_Click(object sender, EventArgs e)
        {
            // Copy colours both the toolbar button and the menu item, so either control shows the
            // mode. Unlike paste, copy leaves drawFlag false.
            if (copy == false)
            {
                ResetToolButt();
                copy = true;
                copyToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                コピーToolStripMenuItem.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                copy = false;
                copyToolStripButton.BackColor = toolStrip.BackColor;
                コピーToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }
        }

        /// <summary>
        /// "貼り付け"ボタン
        /// </summary>
        private void PasteToolStripButton_Click(object sender, EventArgs e)
        {
            // Paste is the only clipboard mode that sets drawFlag. Both the button and its menu
            // item are coloured so they stay in sync.
            if (paste == false)
            {
                ResetToolButt();
                paste = true;
                drawFlag = true;
                pasteToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                貼付けToolStripMenuItem.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                paste = false;
                drawFlag = false;
                pasteToolStripButton.BackColor = toolStrip.BackColor;
                貼付けToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }

        }

        /// <summary>
        /// "ペイント"ボタン
        /// </summary>
        private void PaintToolStripButton_Click(object sender, EventArgs e)
        {
            // Paint sets drawFlag, which ResetToolButt clears again when another tool takes over.
            if (paint == false)
            {
                ResetToolButt();
                paint = true;
                paintToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                drawFlag = true;
                formData.strEnabled = false;
            }
            else
            {
                paint = false;
                paintToolStripButton.BackColor = toolStrip.BackColor;
                drawFlag = false;
                formData.strEnabled = true;
            }

        }

        /// <summary>
        /// "消しゴム"ボタン
        /// </summary>
        private void TranceToolStripButton_Click(object sender, EventArgs e)
        {
            // The erase mode is stored in the erase flag and uses tranceToolStripButton for its
            // colour.
            if (erase == false)
            {
                ResetToolButt();
                erase = true;
                tranceToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                drawFlag = true;
                formData.strEnabled = false;
            }
            else
            {
                erase = false;
                tranceToolStripButton.BackColor = toolStrip.BackColor;
                drawFlag = false;
                formData.strEnabled = true;
            }
        }

        /// <summary>
        /// "やり直し"ボタン
        /// </summary>
        private void UndoToolStripButton_Click(object sender, EventArgs e)
        {
            // Steps back one snapshot, and both picture boxes are given the same Bitmap object
            // from undoImage.
            if (currentIndex > 0)
            {
                currentIndex--;
                drawShowBox.Image = undoImage[currentIndex];
                guidPictureBox.BackgroundImage = undoImage[currentIndex];
                undoToolStripButton.Enabled = true;
            }
            // At 0 the index is pinned, undo is disabled and redo is enabled. Stepping back from a
            // higher index does not enable redo here.
            if (currentIndex <= 0)
            {
                currentIndex = 0;
                undoToolStripButton.Enabled = false;
                redoToolStripButton.Enabled = true;
            }
        }

        /// <summary>
        /// "取り消し"ボタン
        /// </summary>
        private void RedoToolStripButton_Click(object sender, EventArgs e)
        {
            // Steps forward while below registCount, showing the same stored Bitmap in both
            // picture boxes.
            if (currentIndex < registCount)
            {
                currentIndex++;
                drawShowBox.Image = undoImage[currentIndex];
                guidPictureBox.BackgroundImage = undoImage[currentIndex];
            }
            // At the top, redo is disabled and the index is pinned to registCount. With no saved
            // steps (registCount 0), the index stays 0 and only undo is re-enabled.
            if (currentIndex >= registCount)
            {
                redoToolStripButton.Enabled = false;
                undoToolStripButton.Enabled = true;
                currentIndex = registCount;
            }
            if (currentIndex == 0)
            {
                redoToolStripButton.Enabled = false;
                undoToolStripButton.Enabled = true;
            }

        }

        /// <summary>
        /// "切り取り"ボタン
        /// </summary>
        private void CutToolStripButton_Click_1(object sender, EventArgs e)
        {
            // In both branches the menu item is set to the menu strip colour. Only the toolbar
            // button shows the cut mode.
            if (cut == false)
            {
                ResetToolButt();
                cut = true;
                cutToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                範囲切抜きToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = false;
            }
            else
            {
                cut = false;
                cutToolStripButton.BackColor = toolStrip.BackColor;
                範囲切抜きToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }

        }

        /// <summary>
        /// 左右反転ボタン
        /// </summary>
        private void LRToolStripButton_Click(object sender, EventArgs e)
        {
            // Turning the flip on leaves drawFlag unchanged. Turning it off also clears drawFlag.
            if (lrChange == false)
            {
                ResetToolButt();
                lrChange = true;
                LRToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                lrChange = false;
                LRToolStripButton.BackColor = toolStrip.BackColor;
                drawFlag = false;
                formData.strEnabled = true;
            }

        }

        /// <summary>
        /// 上下反転ボタン
        /// </summary>
        private void UDToolStripButton_Click(object sender, EventArgs e)
        {
            // Same pattern as the left-right flip, using udChange and UDToolStripButton.
            if (udChange == false)
            {
                ResetToolButt();
                udChange = true;
                UDToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                udChange = false;
                UDToolStripButton.BackColor = toolStrip.BackColor;
                drawFlag = false;
                formData.strEnabled = true;
            }

        }

        #endregion

        #region メニュー

        /// <summary>
        /// "Copy"ボタン、コピー
        /// </summary>
        private void コピーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same logic as CopyToolStripButton_Click, so the button and this menu item toggle the
            // same copy flag.
            if (copy == false)
            {
                ResetToolButt();
                copy = true;
                copyToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                コピーToolStripMenuItem.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                copy = false;
                copyToolStripButton.BackColor = toolStrip.BackColor;
                コピーToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }
        }

        /// <summary>
        /// "貼り付け"ボタン
        /// </summary>
        private void 貼付けToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mirrors PasteToolStripButton_Click, including setting drawFlag.
            if (paste == false)
            {
                ResetToolButt();
                paste = true;
                drawFlag = true;
                pasteToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                貼付けToolStripMenuItem.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                paste = false;
                drawFlag = false;
                pasteToolStripButton.BackColor = toolStrip.BackColor;
                貼付けToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }
        }

        /// <summary>
        /// "切り取り"ボタン
        /// </summary>
        private void 範囲切抜きToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Mirrors CutToolStripButton_Click, including leaving the menu item at the menu strip
            // colour.
            if (cut == false)
            {
                ResetToolButt();
                cut = true;
                cutToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                範囲切抜きToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = false;
            }
            else
            {
                cut = false;
                cutToolStripButton.BackColor = toolStrip.BackColor;
                範囲切抜きToolStripMenuItem.BackColor = menuStrip.BackColor;
                formData.strEnabled = true;
            }
        }

        /// <summary>
        /// "取り消し"ボタン
        /// </summary>
        private void やり直しToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Steps back like UndoToolStripButton_Click, and also enables or disables this menu
            // item and its redo counterpart. At index 0 undo is turned off and redo on.
            if (currentIndex > 0)
            {
                currentIndex--;
                drawShowBox.Image = undoImage[currentIndex];
                guidPictureBox.BackgroundImage = undoImage[currentIndex];
                undoToolStripButton.Enabled = true;
            }
            else
            {
                undoToolStripButton.Enabled = false;
                やり直しToolStripMenuItem.Enabled = false;
                redoToolStripButton.Enabled = true;
                元に戻すToolStripMenuItem.Enabled = true;
            }

            if (currentIndex == 0)
            {
                undoToolStripButton.Enabled = false;
                やり直しToolStripMenuItem.Enabled = false;
                redoToolStripButton.Enabled = true;
                元に戻すToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// "やり直し"ボタン
        /// </summary>
        private void 元に戻すToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With nothing saved (registCount 0), the redo controls are disabled and the undo
            // controls enabled before any step is tried.
            if (registCount == 0)
            {
                redoToolStripButton.Enabled = false;
                元に戻すToolStripMenuItem.Enabled = false;
                undoToolStripButton.Enabled = true;
                やり直しToolStripMenuItem.Enabled = true;
            }

            // Steps forward through the same undoImage slots as RedoToolStripButton_Click.
            // Reaching registCount disables the redo button and menu item.
            if (currentIndex < registCount)
            {
                currentIndex++;
                drawShowBox.Image = undoImage[currentIndex];
                guidPictureBox.BackgroundImage = undoImage[currentIndex];

            }
            if (currentIndex >= registCount)
            {
                redoToolStripButton.Enabled = false;
                元に戻すToolStripMenuItem.Enabled = false;
                undoToolStripButton.Enabled = true;
                やり直しToolStripMenuItem.Enabled = true;
            }
        }
        #endregion


        /// <summary>
        /// The branch follows the torans field. Alpha becomes 96 or 255 while RGB is kept, for
        /// example (255,0,0) turns into ARGB (96,255,0,0), and the result is stored as edgeColor.
        /// ShadowRadioButton_Click also writes this checkbox's state but not the torans field.
        /// </summary>
        private void ToransCheckBox_Click(object sender, EventArgs e)
        {
            if (torans == false)
            {
                toransCheckBox.Checked = true;
                torans = true;

                Color color = edgeColorPanel.BackColor;
                edgeColorPanel.BackColor = Color.FromArgb(96, color);
                formData.edgeColor = edgeColorPanel.BackColor;
            }
            else
            {
                toransCheckBox.Checked = false;
                torans = false;

                Color color = edgeColorPanel.BackColor;
                edgeColorPanel.BackColor = Color.FromArgb(255, color);
                formData.edgeColor = edgeColorPanel.BackColor;
            }
        }

        /// <summary>
        /// 図形透過チェックボタン
        /// </summary>
        private void ToransShapeCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Decides from the toransShape field, not from the checkbox. Setting Checked to the
            // value it already has raises no further change event.
            if (toransShape == false)
            {
                toransShapeCheckBox.Checked = true;
                toransShape = true;

                Color color = shapeColorPanel.BackColor;
                shapeColorPanel.BackColor = Color.FromArgb(96, color);
                formData.shapeColor = shapeColorPanel.BackColor;
            }
            else
            {
                toransShapeCheckBox.Checked = false;
                toransShape = false;

                Color color = shapeColorPanel.BackColor;
                shapeColorPanel.BackColor = Color.FromArgb(255, color);
                formData.shapeColor = shapeColorPanel.BackColor;
            }
        }

        /// <summary>
        /// Same alpha 96/255 switch for the text colour, stored in formData.textColor.
        /// </summary>
        private void ToransStrCheckBox_Click(object sender, EventArgs e)
        {
            if (toransStr == false)
            {
                toransStrCheckBox.Checked = true;
                toransStr = true;

                Color color = strColorPanel.BackColor;
                strColorPanel.BackColor = Color.FromArgb(96, color);
                formData.textColor = strColorPanel.BackColor;
            }
            else
            {
                toransStrCheckBox.Checked = false;
                toransStr = false;

                Color color = strColorPanel.BackColor;
                strColorPanel.BackColor = Color.FromArgb(255, color);
                formData.textColor = strColorPanel.BackColor;
            }
        }

        /// <summary>
        /// 部品保存ボタン押下
        /// </summary>
        private void PartSaveToolStripButton_Click(object sender, EventArgs e)
        {
            // Part save is one of the exclusive modes and leaves drawFlag unchanged.
            if (partSave == false)
            {
                ResetToolButt();
                partSave = true;
                partSaveToolStripButton.BackColor = System.Drawing.Color.DarkRed;
                formData.strEnabled = false;
            }
            else
            {
                partSave = false;
                partSaveToolStripButton.BackColor = toolStrip.BackColor;
                formData.strEnabled = true;
            }

        }

        /// <summary>
        ///  レベルスクロールバー左ボタン
        /// </summary>
        private void leftButton_Click(object sender, EventArgs e)
        {
            // Level is clamped at 0 from below before the bar is redrawn.
            level--;
            if (level <= 0) { level = 0; }
            DrawBar();
        }

        /// <summary>
        /// レベルスクロールバー右ボタン
        /// </summary>
        private void rightButton_Click(object sender, EventArgs e)
        {
            // Level is clamped at segment from above, so it stays within 0..segment.
            level++;
            if (level > segment) { level = segment; }
            DrawBar();
        }

        /// <summary>
        /// パターンボックスのリストビュー
        /// </summary>
        private void patternListBox1_Click(object sender, EventArgs e)
        {
            // patternEnabled is set before the try block, so it stays true even when nothing is
            // selected. In that case SelectedItems[0] throws and the exception is swallowed.
            formData.patternEnabled = true;
            try
            {
                formData.patNo = patternListBox1.SelectedItems[0].Index;
                patternImgBox.Image = imagePatList.Images[formData.patNo];
                PatChenge();
            }
            catch (Exception) { }
        }
        private void patternListBox2_Click(object sender, EventArgs e)
        {
            formData.patternEnabled = true;
            try
            {
                // The second list starts at pattern 41, so its item 2 gives patNo 43.
                formData.patNo = patternListBox2.SelectedItems[0].Index + 41;
                patternImgBox.Image = imagePatList.Images[formData.patNo];
                PatChenge();
            }
            catch (Exception) { }
        }
        private void patternListBox3_Click(object sender, EventArgs e)
        {
            formData.patternEnabled = true;
            try
            {
                // The third list starts at pattern 69. Unlike the other two lists, it does not
                // update patternImgBox.
                formData.patNo = patternListBox3.SelectedItems[0].Index + 69;
                PatChenge();
            }
            catch (Exception) { }
        }

        /// <summary>
        /// 図形の角線幅の変更
        /// </summary>
        private void shapeOutLineSizeNumeric_ValueChanged(object sender, EventArgs e)
        {
            // The decimal value is converted to float for the outline width.
            formData.shapeOutLineSize = (float)shapeOutLineSizeNumeric.Value;
        }
    }
}
