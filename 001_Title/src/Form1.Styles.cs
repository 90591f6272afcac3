/*
 * Applies the text style picked in checkedListBox to the rest of the form and to formData, and
 * holds the form's Dispose override. StrTypeSet reads the selected index into formData.type,
 * resets the shadow and rounding spinners to their defaults, then runs one switch branch per
 * style. Each branch checks the matching list item and sets the paint, pattern, gradient and photo
 * boxes. Most branches also set the vertical option, the arrangement and the shadow spinner's
 * range. strCheckBox_Click toggles formData.strEnabled, and StrTypeSet runs only when the text
 * option is being turned on.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Title {
	public partial class Form1 : Form {
		#region 一般
		/// <summary>
		/// Called from strCheckBox_Click only when text is being turned on, so the style applied is
		/// whatever is highlighted in checkedListBox at that moment.
		/// </summary>
		void StrTypeSet() {
			ResetToolButt();
			// SelectedIndex is -1 when nothing is highlighted, and that value falls through to the
			// default branch below.
			formData.type = checkedListBox.SelectedIndex;
			checkedListBox.SelectedIndex = formData.type;

			// These defaults are the baseline for every branch. Cases 8, 11, 12 and 13 never set
			// Minimum, so they keep the 0.5 set here.
			shadowNumericUpDown.Maximum = 3;
			shadowNumericUpDown.Minimum= 0.5m;
			shadowNumericUpDown.Value = shadowNumericUpDown.Minimum;

			// Minimum is set before Value, so the value 5 always fits the range 1 to 100.
			roundNumeric.Maximum = 100;
			roundNumeric.Minimum = 1;
			roundNumeric.Increment = 1;
			roundNumeric.Value = 5;

			//表示&タブ設定
			switch(formData.type) {
				// Cases 0 to 5 each turn on at most one of the paint, pattern, gradient and photo
				// flags in formData. Cases 6 to 13 leave those flags as they were.
				case 0:
					//文字点線1

					CheckReset();
					checkedListBox.SelectedIndex = 0;
					checkedListBox.SetItemChecked(0, true);
					paintCheckBox.Checked = true;
					patternCheckBox.Checked = false;
					gradetionCheckBox.Checked = false;
					verticalCheckBox.Enabled = true;

					formData.paintEnabled = true;
					formData.patternEnabled = false;
					formData.gradetionEnabled = false;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				// Cases 1 and 2 behave the same. Each unchecks and disables the vertical option
				// and forces arrangement index 0, both in the list and in formData.arrange.
				case 1:
					//文字点線2

					CheckReset();
					checkedListBox.SelectedIndex = 1;
					checkedListBox.SetItemChecked(1, true);
					paintCheckBox.Checked = false;
					patternCheckBox.Checked = false;
					gradetionCheckBox.Checked = false;

					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					ShapeCheckReset();
					ArrangeCheckReset();

					//グラデーション不可なのでグラデ配置
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					formData.arrange = 0;

					formData.paintEnabled = false;
					formData.patternEnabled = false;
					formData.gradetionEnabled = false;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				case 2:
					//文字点線3

					CheckReset();
					checkedListBox.SelectedIndex = 2;
					checkedListBox.SetItemChecked(2, true);
					paintCheckBox.Checked = false;
					patternCheckBox.Checked = false;
					gradetionCheckBox.Checked = false;
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					ShapeCheckReset();
					ArrangeCheckReset();

					//グラデーション不可なのでグラデ配置
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					formData.arrange = 0;

					formData.paintEnabled = false;
					formData.patternEnabled = false;
					formData.gradetionEnabled = false;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				// Cases 3, 4 and 5 also switch the tab page (0, 1 and 2) so the settings for the
				// chosen fill are shown. For example, index 4 sets gradetionEnabled, shows tab 1
				// and keeps the shadow spinner at 0.5 to 3 in steps of 0.5.
				case 3:
					//文字画像

					CheckReset();
					checkedListBox.SelectedIndex = 3;
					checkedListBox.SetItemChecked(3, true);
					paintCheckBox.Checked = false;
					patternCheckBox.Checked = true;
					gradetionCheckBox.Checked = false;
					verticalCheckBox.Enabled = true;

					formData.paintEnabled = false;
					formData.patternEnabled = true;
					formData.gradetionEnabled = false;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					tabControl.SelectedIndex = 0;
					strCheckBox.Checked = true;
					break;
				case 4:
					//グラデーション

					CheckReset();

					checkedListBox.SelectedIndex = 4;
					checkedListBox.SetItemChecked(4, true);
					paintCheckBox.Checked = false;
					patternCheckBox.Checked = false;
					gradetionCheckBox.Checked = true;
					verticalCheckBox.Enabled = true;

					formData.paintEnabled = false;
					formData.patternEnabled = false;
					formData.gradetionEnabled = true;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					tabControl.SelectedIndex = 1;
					strCheckBox.Checked = true;
					break;
				case 5:
					//写真

					CheckReset();

					checkedListBox.SelectedIndex = 5;
					checkedListBox.SetItemChecked(5, true);
					paintCheckBox.Checked = false;
					patternCheckBox.Checked = false;
					gradetionCheckBox.Checked = false;

					ShapeCheckReset();
					ArrangeCheckReset();

					//画像不可なのでグラデ配置
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					formData.arrange = 0;
					photoCheckBox.Checked = true;
					verticalCheckBox.Enabled = true;

					// formData.type already holds 5 from the top of the method. photoEnabled is
					// set only in this branch of the switch.
					formData.type = 5;
					formData.paintEnabled = false;
					formData.patternEnabled = false;
					formData.gradetionEnabled = false;
					formData.photoEnabled = true;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					tabControl.SelectedIndex = 2;
					strCheckBox.Checked = true;
					break;
				// This branch leaves the arrangement alone, like cases 0, 3 and 4. Every later
				// case forces arrangement 0.
				case 6:
					//サガシ

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 6;
					checkedListBox.SetItemChecked(6, true);

					verticalCheckBox.Enabled = true;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					// The same spinner is relabelled as edge line width here. Every other style
					// shows it as shadow position, or as thickness for case 11.
					label1.Text = "縁線幅";
					strCheckBox.Checked = true;
					break;
				case 7:
					//アウトライン

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 7;
					checkedListBox.SetItemChecked(7, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					formData.arrange = 0;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				// Minimum is not set in this branch, so the 0.5 from the top of the method is
				// still in force.
				case 8:
					//エッジ

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 8;
					checkedListBox.SetItemChecked(8, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					formData.arrange = 0;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				// Cases 9 and 11 enable the vertical option without touching its check state.
				// Cases 7, 8, 10, 12 and 13 uncheck and disable it.
				case 9:
					//パーフェクト

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 9;
					checkedListBox.SetItemChecked(9, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Enabled = true;
					formData.arrange = 0;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				case 10:
					//マッピング

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 10;
					checkedListBox.SetItemChecked(10, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					formData.arrange = 0;

					shadowNumericUpDown.Maximum = 3;
					shadowNumericUpDown.Minimum = 0.5m;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				case 11:
					//スリ込み

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 11;
					checkedListBox.SetItemChecked(11, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Enabled = true;
					formData.arrange = 0;

					// The range widens to 0.5 to 30 in steps of 1, starting at 5. Maximum is
					// raised before Value is set, so 5 lies within the range.
					shadowNumericUpDown.Maximum = 30;
					shadowNumericUpDown.Increment = 1;
					shadowNumericUpDown.Value = 5;
					label1.Text = "立体厚";
					strCheckBox.Checked = true;
					break;
				case 12:
					//ツブレ

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 12;
					checkedListBox.SetItemChecked(12, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					formData.arrange = 0;

					// Maximum 1 with Minimum 0.5 and step 0.5 leaves only the values 0.5 and 1.
					shadowNumericUpDown.Maximum = 1;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				case 13:
					//ゴチ

					ShapeCheckReset();
					CheckReset();

					checkedListBox.SelectedIndex = 13;
					checkedListBox.SetItemChecked(13, true);

					ArrangeCheckReset();
					arrangeCheckedListBox.SelectedIndex = 0;
					arrangeCheckedListBox.SetItemChecked(0, true);
					verticalCheckBox.Checked = false;
					verticalCheckBox.Enabled = false;
					formData.arrange = 0;

					shadowNumericUpDown.Maximum = 1;
					shadowNumericUpDown.Increment = 0.5m;
					shadowNumericUpDown.Value = 0.5m;
					label1.Text = "影位置";
					strCheckBox.Checked = true;
					break;
				// Reached for index -1 or any index above 13. It unchecks the box but leaves
				// formData.strEnabled unchanged.
				default:
					//文字表示
					strCheckBox.Checked = false;
					CheckReset();
					break;
			}
		}

		/// <summary>
		/// formData.strEnabled, not the box's own state, decides which way the toggle goes. Checked
		/// is then set explicitly to match it.
		/// </summary>
		private void strCheckBox_Click(object sender, EventArgs e) {
			// Turning text on sets the flag before StrTypeSet runs. The default branch there can
			// still uncheck the box while the flag stays true.
			if(!formData.strEnabled) {
				formData.strEnabled = true;
				strCheckBox.Checked = true;
				StrTypeSet();
			} else {
				formData.strEnabled = false;
				strCheckBox.Checked = false;
			}
		}
		#endregion

		#region デストラクタ
		/// <summary>
		/// Follows the standard Windows Forms pattern: owned components are released only on an
		/// explicit dispose, and the base class is then always called.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// components can be null when no designer-created components were added, hence the
			// check.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
