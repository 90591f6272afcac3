/*
 * Sets up the main window of a drawing program: controls get default values, the shared FormData
 * record copies them, and preview images are drawn from that state. The constructor's order
 * matters, since InitializeData reads what InitializeObject set. angleLabel links the pieces:
 * RoundSelectDraw writes the chosen angle there, and InitializeGradetion parses it for the
 * gradient swatch, which also sets formData.gradeType. level and segment drive the filled strip
 * that DrawBar paints over the bar built by InitializeBarUpDown, and printDocument is shared by
 * the page setup dialog and the preview form.
 */
using System.Threading;
namespace Title {
    using System;
    
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using System.Drawing.Text;


    /// <summary>
    /// Form1 の概要の説明です。
    /// </summary>
    public partial class Form1  : Form
    {

        #region ウインドウドラッグ用のフィールド
        /// <summary>
        /// These equal the Win32 values of WM_SYSCOMMAND (0x0112) and SC_MOVE (0xF010); a window
        /// sent this message with this command starts a system move, the kind of window drag the
        /// region is named for.
        /// </summary>
        const int WM_SYSCOMMAND = 274;
        const int SC_MOVE = 61456;
        #endregion

        /// <summary>
        /// Imports user32 SendMessage a second time under another managed name, with pointer-sized
        /// arguments, while the declaration below passes plain ints; both reach the same native
        /// function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessageGetTextLength(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        [System.Runtime.InteropServices.DllImport("User32.dll")]
        public static extern int SendMessage(IntPtr hWnd,int uMsg,int wParam,int lParam);

        /// <summary>
        /// SetCapture routes all mouse input to the given window until ReleaseCapture is called.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool SetCapture(IntPtr hWnd);
        [System.Runtime.InteropServices.DllImport("user32.dll")]
        public static extern bool ReleaseCapture();

        /// <summary>
        /// The single settings record for the form: InitializeData fills it from the controls,
        /// InitializeGradetion writes its gradeType, and RoundSelectDraw reads its shapeType.
        /// </summary>
        public FormData formData = new FormData();

        public float width;
        public float height;

        /// <summary>
        /// A4 in millimetres, laid landscape so the width of 297 is the long side; this matches the
        /// landscape A4 page requested in InitializeView.
        /// </summary>
        int A4Height = 210;
        int A4Width = 297;

        private float dent = 4;
        private float separat = 1;

        private PointF mousePointF = new PointF();
        private PointF[] parallelo = new PointF[4];
        private PointF[] paralleloIn = new PointF[4];
        public bool drawFlag = false;
        public bool drawFlag2 = false;
        public int paralleroPointMark = 0;

        public bool switchOn = false;
        public bool switchLR = false;

        /// <summary>
        /// Being static, the array is shared by every Form1 instance, and undoImage is a second
        /// reference to it, not a copy; it holds at most 100 snapshots, slot 0 being the blank
        /// canvas from InitializeObject.
        /// </summary>
        private static readonly Image[] images = new Image[100];
        private Image[] undoImage = images;

        private bool vacum = true;
        private bool traking = true;

        Mutex mutex;

        private bool doNotSave = false;
        
        //編集フラグ
        private bool paint  = false; //描画
        private bool erase = false;  //消しゴム
        private bool copy = false;   //コピー
        private bool paste = false;  //貼り付け
        private bool cut = false;    //切り抜き
        private bool lrChange = false;
        private bool udChange = false;
        private bool torans = false;      //透過
        private bool toransShape = false;      //透過
        private bool toransStr = false;      //透過
        private bool partSave = false;       //パーツ保存
        // Mono flips a radio button with AutoCheck off before its Click handler runs, so these
        // three keep their own state, as torans does.
        private bool symetory = false;       //対称
        private bool repeat = false;         //繰り返し
        private bool torans4 = false;        //色1透過


        public PointF firstPointF = new PointF();        // 長方形の始点(1回目の押下の座標)
        public PointF secondPointF = new PointF();        // 長方形の右下の座標
        public SizeF cornerSizeF = new SizeF();          //丸角サイズ


        /// <summary>
        /// Created along with this form; InitializeView binds this preview form's control to the
        /// same printDocument that the page setup dialog edits.
        /// </summary>
        readonly Form2 printForm = new Form2();
        readonly Form3 frameForm = new Form3();

        int currentIndex = 0;  //アンドゥ用配列カウント
        int registCount = 0;   //配列数(アンドゥの回数)

        /// <summary>
        /// Number of filled bar steps for DrawBar: level 0 leaves the bar empty, and each step
        /// draws barPictureBox.Width / segment pixels, so with a 100-pixel bar and 10 segments one
        /// step is 10 pixels.
        /// </summary>
        int level = 0;
        int segment = 10;

        readonly string tempText = "";

        private System.ComponentModel.IContainer components = null;

        private MenuStrip menuStrip;
        private ToolStripMenuItem ファイルToolStripMenuItem;
        private ToolStripMenuItem 表示ToolStripMenuItem;
        private ToolStripMenuItem ヘルプToolStripMenuItem;
        private Panel toolPanel;
        private Label moveLabel;
        private Label label6;
        private Button toolExitButton;
        private TextBox textBox;
        private CheckedListBox checkedListBox;
        private Button chengeButton;
        private Button picGradeColor2Button;
        private Button picGradeColor1Button;
        private Panel gradetionColor2Panel;
        private Panel gradetionColor1Panel;
        private PictureBox gradetionpictureBox;
        private CheckBox gradetionCheckBox;
        private NumericUpDown rotateUpDown;
        private Label label11;
        private Label label38;
        private Button patternColor2SetButton;
        private Button patternColor1SetButton;
        private Panel patternColor2Panel;
        private Panel patternColor1Panel;
        private CheckBox patternCheckBox;
        private GroupBox colorGroupBox;
        private Panel strColorPanel;
        private Button strColorButton;
        private Label label12;
        private CheckBox paintCheckBox;
        private Label label13;
        private NumericUpDown greenNumericUpDown;
        private Label label16;
        private NumericUpDown blueNumericUpDown;
        private NumericUpDown redNumericUpDown;
        private PictureBox drawShowBox;
        private ToolStripMenuItem グリッド線表示ToolStripMenuItem;
        private Button fontButton;
        private ColorDialog colorDialog;
        private FontDialog fontDialog;
        private SaveFileDialog saveFileDialog;
        private ToolStripMenuItem 新規ToolStripMenuItem;
        private ToolStripMenuItem 画像保存ToolStripMenuItem;
        private ToolStripMenuItem 終了ToolStripMenuItem;
        private ToolStripMenuItem 取扱説明書ToolStripMenuItem;
        private ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private PictureBox textureImgBox;
        private PictureBox patternImgBox;
        private RadioButton repeatRadioButton;
        private Button shadowColorButton;
        private Label label1;
        private NumericUpDown shadowNumericUpDown;
        private ToolStripMenuItem clearToolStripMenuItem;
        private ToolStripTextBox cursorXTextBox;
        private ToolStripTextBox cursorYTextBox;
        private Panel roundSelectPanel;
        private Label angleLabel;
        private Panel posSelectPanel;
        private RadioButton centerRadioButton;
        private RadioButton overRadioButton;
        private Label gradetionPosLabel;
        private Label label5;
        private Panel shapeColorPanel;
        private Button shapeColorButton;
        private Label label2;
        private Label label3;
        private NumericUpDown shapeColorGNumeric;
        private Label label4;
        private NumericUpDown shapeColorBNumeric;
        private NumericUpDown shapeColorRNumeric;
        private NumericUpDown roundNumeric;
        private Label switchLabel;
        private ImageList imageList32;
        private Label stateLabel;
        private ToolStripTextBox heightToolStripText;
        private Label polygonLabel;
        private Label LRLabel;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private Label label7;
        private NumericUpDown frameSizeNumeric;
        private CheckBox frameCheckBox;
        private ToolStripMenuItem 設定ツール表示ToolStripMenuItem;
        private ToolStripMenuItem 印刷プレビューToolStripMenuItem;
        private ToolStripMenuItem 印刷ToolStripMenuItem;
        private PrintDialog printDialog;
        private PrintDocument printDocument;
        private PageSetupDialog pageSetupDialog;
        private ToolStripSeparator toolStripSeparator4;
        private TabControl tabControl;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private GroupBox groupBox1;
        private RadioButton torans4RadioButton;
        private TabPage tabPage1;
        private PictureBox photoBox;
        private Button picButton;
        private OpenFileDialog picOpenFileDialog;
        private CheckBox photoCheckBox;
        private CheckedListBox arrangeCheckedListBox;
        private Label label8;
        private NumericUpDown roundNumericUpDown;
        private CheckedListBox shapeCheckedListBox;
        private Label label9;
        private NumericUpDown differNumericUpDown;
        private RadioButton symetoryRadioButton;
        private CheckBox changeLRCheckBox;
        private PictureBox copyPictureBox;
        private ToolStripTextBox toolStripTextBox1;
        private Panel panel;
        private PictureBox guidPictureBox;
        private HScrollBar hScrollBar;
        private NumericUpDown cornerNumericUpDown;
        private Label label10;
        private TrackBar dentTrackBar;
        private Label dentLabel;
        private Label label14;
        private Panel shapeOutLinePanel;
        private Button shapeShadowButton;
        private NumericUpDown shapeOutLineSizeNumeric;
        private Label label15;
        private Panel edgeColorPanel;
        private Label label17;
        private NumericUpDown repeatNumeric;
        private ToolStripTextBox toolStripTextBox3;
        private ToolStripTextBox widthToolStripText;
        private ToolStripMenuItem フレームパーツ作成ToolStripMenuItem1;
        private CheckBox verticalCheckBox;
        private NumericUpDown pinCountNumericUpDown;
        private Label label19;
        private Label label18;
        private NumericUpDown deepNumericUpDown;
        private ToolTip toolTip1;
        private ToolStrip toolStrip;
        private ToolStripButton trakingToolStripButton;
        private ToolStripButton vacumToolStripButton;
        private ToolStripButton copyToolStripButton;
        private ToolStripButton pasteToolStripButton;
        private ToolStripButton paintToolStripButton;
        private ToolStripButton undoToolStripButton;
        private ToolStripButton redoToolStripButton;
        private ToolStripButton tranceToolStripButton;
        private ToolStripButton cutToolStripButton;
        private ToolStripMenuItem 編集ToolStripMenuItem;
        private ToolStripMenuItem コピーToolStripMenuItem;
        private ToolStripMenuItem 貼付けToolStripMenuItem;
        private ToolStripMenuItem 範囲切抜きToolStripMenuItem;
        private ToolStripMenuItem やり直しToolStripMenuItem;
        private ToolStripMenuItem 元に戻すToolStripMenuItem;
        private ToolStripButton partSaveToolStripButton;
        private CheckBox toransCheckBox;
        private CheckBox toransShapeCheckBox;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripSeparator toolStripSeparator8;
        private CheckBox toransStrCheckBox;
        private Panel panel1;
        private Panel panel2;
        private Panel panel3;
        private Panel panel4;
        private Panel panel5;
        private Button rightButton;
        private Button leftButton;
        private PictureBox barPictureBox;
        private Label scaleLabel;
        private Panel panel6;
        private TabControl tabControl1;
        private TabPage tabPage2;
        private ListView patternListBox1;
        private TabPage tabPage5;
        private ListView patternListBox2;
        private TabPage tabPage6;
        private ListView patternListBox3;
        private ImageList imagePatList;
        private CheckBox strCheckBox;
        private ToolStripButton LRToolStripButton;
        private ToolStripButton UDToolStripButton;

        public Form1() {

            //
            // Windows フォーム デザイナ サポートに必要です。
            //
            InitializeComponent();

            //初期化
            InitializeObject();
            // InitializeData must follow InitializeObject because it copies the defaults just set;
            // InitializeGradetion runs again here although InitializeData already called it.
            InitializeData();
            InitializeGradetion();
            InitializeView();
            InitializeBarUpDown();
            // RoundSelectDraw(0) comes after both gradient previews, so those used the text
            // angleLabel already held; with shapeType now -1 it leaves the symmetry button's
            // Enabled state as it was.
            RoundSelectDraw(0);
            GridDraw();


        }

        public void InitializeObject() {

            // One blank bitmap the size of drawShowBox, at 100 dpi, is handed to the canvas, to
            // the backgrounds of the two overlay picture boxes and to undo slot 0; they all
            // reference the same object, so changing or disposing it shows in all four.
            Bitmap addImage = new Bitmap(drawShowBox.Width, drawShowBox.Height);
            addImage.SetResolution(100F, 100F);
            drawShowBox.Image = addImage;
            copyPictureBox.BackgroundImage = addImage; //貼付け用ピクチャーボックスに白紙の背景をセット
            guidPictureBox.BackgroundImage = addImage; //アフターフォトグリッド線用ピクチャボックスに背景を透過png設定
            undoImage[0] = addImage;

            //文字列配置チェックリスト初期化
            checkedListBox.ClearSelected();
            // Selecting and checking item 0 gives each list a single starting choice before
            // InitializeData reads the state.
            checkedListBox.SelectedIndex = 0;
            checkedListBox.SetItemChecked(0, true);

            arrangeCheckedListBox.ClearSelected();
            arrangeCheckedListBox.SelectedIndex = 0;
            arrangeCheckedListBox.SetItemChecked(0, true);

            //文字カラーパネルを黒に
            strColorPanel.BackColor = Color.Black;

            //エッジカラーパネルを暗い灰に
            edgeColorPanel.BackColor = Color.DarkGray;

            redNumericUpDown.Value = 0;
            greenNumericUpDown.Value = 0;
            blueNumericUpDown.Value = 0;

            shapeColorRNumeric.Value = 253;
            shapeColorGNumeric.Value = 253;
            shapeColorBNumeric.Value = 253;

            // Each label image is set together with its flag so that the icon shown at start
            // matches switchOn and switchLR.
            switchLabel.Image = imageList32.Images[0];
            switchOn = false;

            LRLabel.Image = imageList32.Images[1];
            switchLR = false;

            //影サイズ
            shadowNumericUpDown.Value = (decimal)(0.5f);
            // Value 0.5 is set before Minimum is raised to 0.5; with Increment 0.5 and Maximum 3
            // the control steps through 0.5, 1.0, 1.5, 2.0, 2.5 and 3.0, six values.
            shadowNumericUpDown.Maximum = 3;
            shadowNumericUpDown.Minimum = (decimal)(0.5f);
            shadowNumericUpDown.Increment = (decimal)(0.5f);

            //丸み
            roundNumeric.Maximum = 100;
            // The range is set before Value so that 5 lies inside 1–100 when assigned;
            // NumericUpDown throws if a value falls outside its current range.
            roundNumeric.Minimum = 1;
            roundNumeric.Value = 5;

            //模様無効
            patternCheckBox.Checked = false;

            //色1を白(253,253,253)に
            patternColor1Panel.BackColor = Color.FromArgb(253, 253, 253);

            //色2を黒にに
            patternColor2Panel.BackColor = Color.Black;

            rotateUpDown.Value = 0;

            //グラデーション無効
            gradetionCheckBox.Checked = false;

            //グラデーション繰り返し
            repeatNumeric.Value = 2;

            //色1を白(253,253,253)
            gradetionColor1Panel.BackColor = Color.FromArgb(253, 253, 253);

            //色2を黒に
            gradetionColor2Panel.BackColor = Color.Black;

            //overを有効に
            overRadioButton.Checked = true;

            //centerを無効に
            centerRadioButton.Checked = false;

            // Zero top and left margins let the printed image start at the page corner.
            printDocument.DefaultPageSettings.Margins.Top = 0;
            printDocument.DefaultPageSettings.Margins.Left = 0;
            printDocument.DefaultPageSettings.PaperSource = printDocument.DefaultPageSettings.PaperSource;

            picOpenFileDialog.FileName = "";

            frameCheckBox.Checked = false;

            frameSizeNumeric.Value = (decimal)(0.5f);

            shapeColorPanel.BackColor = Color.FromArgb(253, 253, 253);
            shapeOutLinePanel.BackColor = Color.Black;

            shapeOutLineSizeNumeric.Value = (decimal)(0.5f);
        }

        public void InitializeData() {
            // Most fields here are read from the controls InitializeObject just set; type,
            // arrange, patNo, patSize, gradeRepeat and the enabled flags are fixed values instead.
            formData.type = 0;   //文字列無効
            formData.arrange = 0;//文字列配置

            // -1 means no shape is chosen; RoundSelectDraw changes the symmetry button only for
            // shape types 0, 1, 2 and 11, so -1 leaves it untouched.
            formData.shapeType = -1;
            
            formData.strEnabled = true;

            formData.formText = textBox.Text;
            formData.textFont = fontDialog.Font;

            //フォーム保存の初期化
            formData.paintEnabled = true;
            formData.textColor = strColorPanel.BackColor;
            formData.edgeColor = edgeColorPanel.BackColor;

            // The shadow starts with the edge colour rather than a colour of its own.
            formData.shadowColor = edgeColorPanel.BackColor;

            formData.shadowSize = (float)shadowNumericUpDown.Value; //影のサイズ

            formData.patternEnabled = false;
            formData.patternColor1 = patternColor1Panel.BackColor;
            formData.patternColor2 = patternColor2Panel.BackColor;

            //パターンなし
            formData.patNo = 0;

            //パターンのサイズ　大
            formData.patSize = 0;

            //パターンの回転方向　0
            formData.patRotate = (int)rotateUpDown.Value;

            //グラデーションなし
            formData.gradetionEnabled = false;

            //グラデーションのタイプ　（over)
            formData.gradeType = 0;

            //グラデーションの繰り返し　　2
            formData.gradeRepeat = 2;

            //色1
            formData.gradetionColor1 = gradetionColor1Panel.BackColor;

            //色2
            formData.gradetionColor2 = gradetionColor2Panel.BackColor;

            //写真使用無し
            formData.photoEnabled = false;


            formData.shapeType = -1;  //設定無し

            formData.frameEnabled = false;
            formData.frameSize = (float)frameSizeNumeric.Value;

            //図形色
            formData.shapeColor = shapeColorPanel.BackColor;

            //図形外形線の色
            formData.shapeOutLineColor = shapeOutLinePanel.BackColor;

            //図形外形線の太さ
            formData.shapeOutLineSize = (float)shapeOutLineSizeNumeric.Value;

            // InitializeGradetion recomputes gradeType from the radio buttons, so the 0 set above
            // holds only while over is checked without symmetry; PatChenge follows.
            InitializeGradetion();
            PatChenge();
        }

        /// <summary>
        /// グラデーションプレビュー図初期化
        /// </summary>
        private void InitializeGradetion() {

            // Draws the gradient swatch into a new bitmap the size of gradetionpictureBox and sets
            // formData.gradeType to 0 for linear, 2 for symmetric linear, or 1 for centre. The two
            // radio checks are independent: if both were checked the centre fill would paint over
            // the linear one and gradeType would end as 1; if neither is, the bitmap stays empty.
            Bitmap bmp = new Bitmap(gradetionpictureBox.Width, gradetionpictureBox.Height);
            Color color1 = gradetionColor1Panel.BackColor;
            Color color2 = gradetionColor2Panel.BackColor;
            Graphics g = Graphics.FromImage(bmp);
            Rectangle rect = new Rectangle(0, 0, bmp.Width, bmp.Height);
            if (overRadioButton.Checked) {                
                // The angle is parsed from angleLabel, which RoundSelectDraw writes; text that is
                // not a whole number makes int.Parse throw FormatException.
                LinearGradientBrush lgBrush = new LinearGradientBrush(rect, color1, color2, int.Parse(angleLabel.Text));
                g.FillRectangle(lgBrush, rect);
                lgBrush.Dispose();
                formData.gradeType = 0;
                if (symetoryRadioButton.Checked) {
                    formData.gradeType = 2;
                }
            }
            if (centerRadioButton.Checked) {
                formData.gradeType = 1;
                // gradetionPosLabel holds a grid position that SelectPosToPointF turns into the
                // centre point; values outside 0–8 fall back to the middle.
                int pos = int.Parse(gradetionPosLabel.Text);
                GraphicsPath gPath = new GraphicsPath();
                // Shape list entries 14 to 21 get a rectangular path; every other index, including
                // -1 when nothing is selected, gets an ellipse inscribed in the swatch.
                if (shapeCheckedListBox.SelectedIndex <= 13 || shapeCheckedListBox.SelectedIndex >= 22) {
                    gPath.AddEllipse(rect);
                } else {
                    gPath.AddRectangle(rect);
                }
                PathGradientBrush pgBrush = new PathGradientBrush(gPath);
                // For example, pos 3 on a 90×60 swatch gives the centre (90 / 3 * 2, 60 / 3) =
                // (60, 20).
                pgBrush.CenterPoint = SelectPosToPointF(pos, rect);
                pgBrush.CenterColor = gradetionColor1Panel.BackColor;
                // A single surround colour applies to every point of the path's boundary, so
                // colour 1 at the centre fades to colour 2 at the edge.
                pgBrush.SurroundColors = new Color[] { gradetionColor2Panel.BackColor };

                g.FillRectangle(pgBrush, rect);
                pgBrush.Dispose();
                gPath.Dispose();
            }

            // The previous preview is disposed before being replaced, releasing its GDI resources
            // on repeated calls; the null-conditional covers the first call, when no image is set.
            gradetionpictureBox.Image?.Dispose();
            gradetionpictureBox.Image = bmp;
            g.Dispose();

        }

        /// <summary>
        /// PrintDocument、PrintDialog設定初期化
        /// </summary>
        public void InitializeView() {

            // Assigning Document first ties the dialog to printDocument; the settings then ask for
            // A4 landscape with zero left and top margins, matching the 297×210 size in A4Width
            // and A4Height.
            pageSetupDialog.Document = printDocument;
            pageSetupDialog.PageSettings.PaperSize.RawKind = (int)PaperKind.A4; // A4 Paper
            pageSetupDialog.PageSettings.Landscape = true;
            pageSetupDialog.PageSettings.Margins.Left = 0;
            pageSetupDialog.PageSettings.Margins.Top = 0;

            printForm.printPreviewControl.Document = printDocument;
            // The label shows the name of the printer's default paper source.
            printForm.casseteLabel.Text = printDialog.PrinterSettings.DefaultPageSettings.PaperSource.SourceName;
        }

        /// <summary>
        /// スロットルスクロールバーの初期化
        /// ボタン：赤左向きタイプ、青右向きタイプ
        /// </summary>
        public void InitializeBarUpDown() {
            // Builds the bar's look: a 100×16 grey-to-white gradient as barPictureBox's
            // background, red left and blue right arrow images for the two buttons, and a tick
            // scale on scaleLabel; DrawBar paints the filled part on top.
            int s_Width = 100;
            int seg = 10;
            Color c_Left = Color.Red;
            Color c_Right = Color.Blue;

            //スクロールバー
            Bitmap bmp = new Bitmap(s_Width, 16);
            barPictureBox.Image = bmp;
            barPictureBox.Width = bmp.Width;

            Graphics g = Graphics.FromImage(bmp);
            // The rectangle takes its height from the picture box, not from the bitmap's 16
            // pixels; angle 90 makes the gradient run from top to bottom.
            Rectangle rect = new Rectangle(0, 0, barPictureBox.Width, barPictureBox.Height);//グラデーションを描く四角形
            LinearGradientBrush gBrush = new LinearGradientBrush(rect, Color.DimGray, Color.White, 90f);//グラデーションのブラシを作る
            g.FillRectangle(gBrush, rect);
            barPictureBox.BackgroundImage = bmp;

            //
            //スクロールバー左ボタン
            //

            Bitmap arrowBmp = new Bitmap(14, 14);
            g = Graphics.FromImage(arrowBmp);

            Point[] pnt = new Point[4];

            // On the 14×14 bitmap the points are (1,7), (13,1), (9,7) and (13,13): a tip at the
            // left and a notch 4 pixels in from the right, forming an arrowhead aimed left.
            pnt[0] = new Point(1, arrowBmp.Height / 2);
            pnt[1] = new Point(arrowBmp.Width - 1, 1);
            pnt[2] = new Point(pnt[1].X - 4, arrowBmp.Height / 2);
            pnt[3] = new Point(pnt[1].X, arrowBmp.Height - 1);

            Brush bs = new SolidBrush(c_Left);
            g.FillPolygon(bs, pnt);
            leftButton.Image = arrowBmp;

            //
            //スクロールバー右ボタン
            //
            arrowBmp = new Bitmap(14, 14);
            g = Graphics.FromImage(arrowBmp);

            // Mirror image of the left arrow: (1,1), (13,7), (1,13), (5,7), an arrowhead aimed
            // right with its notch at the left.
            pnt[0] = new Point(1, 1);
            pnt[1] = new Point(arrowBmp.Width - 1, arrowBmp.Height / 2);
            pnt[2] = new Point(pnt[0].X, arrowBmp.Height - 1);
            pnt[3] = new Point(pnt[0].X + 4, arrowBmp.Height / 2);

            bs = new SolidBrush(c_Right);
            g.FillPolygon(bs, pnt);
            rightButton.Image = arrowBmp;

            //タスクバー目盛線背景
            bmp = new Bitmap(scaleLabel.Width, scaleLabel.Height);
            g = Graphics.FromImage(bmp);

            Pen p = new Pen(Color.Black, 0.1f);

            // s_Width / seg is integer division done before the float assignment: 100 / 10 gives
            // 10, so the loop draws 11 lines at x = 0, 10, …, 100; a width not divisible by seg
            // would lose the remainder.
            float d = s_Width / seg;

            for (int j = 0; j <= seg; j++) {
                g.DrawLine(p, d * j, 0, d * j, scaleLabel.Height);
            }

            g.DrawLine(p, scaleLabel.Width - 2, 0, scaleLabel.Width - 2, scaleLabel.Height);

            scaleLabel.Image = bmp;

            g.Dispose();

            // With level 0 the visible Image is swapped for an empty 100×16 bitmap, so only the
            // gradient background shows.
            if (level > 0) {
                this.DrawBar();
            } else {
                Bitmap image = new Bitmap(100, 16);
                barPictureBox.Image = image;

            }
        }

        /// <summary>
        /// Shows level out of segment steps as a strip filled from the left; each call starts from
        /// a new empty 100×16 bitmap, so nothing from the previous level remains.
        /// </summary>
        public void DrawBar() {
            Bitmap bmp = new Bitmap(100, 16);

            if (level == 0) {
                barPictureBox.Image = bmp;
            } else {

                //●スクロールバーの色
                Color c = Color.PaleTurquoise;

                // Integer division: a 100-pixel box with 10 segments gives 10 pixels per step, so
                // level 4 fills 40 pixels; a level above segment reaches past the 100-pixel bitmap
                // and is cut off at its edge.
                int level_width = barPictureBox.Width / segment;

                Graphics g = Graphics.FromImage(bmp);
                Rectangle rect = new Rectangle(0, 0, level_width * level, 16);
                LinearGradientBrush gBrush = new LinearGradientBrush(rect, c, Color.DimGray, 90f);
                g.FillRectangle(gBrush, rect);
                barPictureBox.Image = bmp;

                gBrush.Dispose();
                g.Dispose();
            }

        }


        /// <summary>
        /// グラデーション中心点選択を座標に
        /// </summary>
        public PointF SelectPosToPointF(int pos, Rectangle rect) {
            // Maps pos to a 3×3 grid over rect: 0 is the centre, 1–3 the top row, 4 and 5 middle
            // left and right, 6–8 the bottom row, at thirds of width and height; any other pos
            // keeps this centre. Rectangle has int members, so division truncates: width 100 gives
            // 33 for one third and 66, not 67, for two thirds, because 100 / 3 is taken before the
            // * 2.
            PointF pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
            switch (pos) {
                case 0:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
                    break;
                case 1:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 3);
                    break;
                case 2:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 3);
                    break;
                case 3:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 3);
                    break;
                case 4:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 2);
                    break;
                case 5:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 2);
                    break;
                case 6:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 3 * 2);
                    break;
                case 7:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 3 * 2);
                    break;
                case 8:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 3 * 2);
                    break;
            }

            return pntf;
        }

        /// <summary>
        /// Same 0–8 layout as SelectPosToPointF but on a RectangleF, so the division is in floating
        /// point, and the rows sit at one fifth, one half and five eighths of the height rather
        /// than at thirds. For a 120×80 rectangle at the origin, pos 1 gives (40, 16) and pos 7
        /// gives (60, 50).
        /// </summary>
        public PointF SelectPosToPointF2(int pos, RectangleF rect) {
            PointF pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
            switch (pos) {
                case 0:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
                    break;
                case 1:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 5);
                    break;
                case 2:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 5);
                    break;
                case 3:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 5);
                    break;
                case 4:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 2);
                    break;
                case 5:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 2);
                    break;
                case 6:
                    pntf = new PointF(rect.Left + rect.Width / 3, rect.Top + rect.Height / 8 * 5);
                    break;
                case 7:
                    pntf = new PointF(rect.Left + rect.Width / 2, rect.Top + rect.Height / 8 * 5);
                    break;
                case 8:
                    pntf = new PointF(rect.Left + rect.Width / 3 * 2, rect.Top + rect.Height / 8 * 5);
                    break;
            }

            return pntf;
        }

        public void RoundSelectDraw(int angle) {

            // The label is the hand-off to InitializeGradetion, which parses this text as the
            // linear gradient's angle.
            angleLabel.Text = angle.ToString();
            Pen normalPen = new Pen(Color.DarkGray, 1);   //お手本の角度のペン
            Pen selectedPen = new Pen(Color.Orange, 2);    //選択角度のペン
            Pen multiple45Pen = new Pen(Color.RoyalBlue, 2);    //45の倍数のペン
            Brush bsc = new SolidBrush(Color.Black);
            Brush bsw = new SolidBrush(roundSelectPanel.BackColor);
            Bitmap bmp = new Bitmap(roundSelectPanel.Width, roundSelectPanel.Height, PixelFormat.Format32bppArgb);//描画先とするImageオブジェクト
            Graphics g = Graphics.FromImage(bmp);

            // Moving the origin to the bitmap centre and rotating 15 degrees after each spoke lets
            // every spoke be drawn as the same line, 32 pixels from the centre toward negative x;
            // spoke i therefore stands for angle i × 15.
            g.TranslateTransform(bmp.Width / 2, bmp.Height / 2);
            for (float i = 0; i < 24; i++) {
                int x = (int)i * 15;
                Pen pen;
                switch (x) {
                    case 0:
                    case 45:
                    case 90:
                    case 135:
                    case 180:
                    case 225:
                    case 270:
                    case 315:
                        pen = multiple45Pen;
                        break;
                    default:
                        pen = normalPen;
                        break;
                }
                // Exact float comparison works because i × 15 and angle are whole numbers; only a
                // multiple of 15 from 0 to 345 gets an orange spoke, so an angle of 7 or 360
                // highlights none.
                if (i * 15f == angle) pen = selectedPen;
                g.DrawLine(pen, 0, 0, -32, 0);
                g.RotateTransform(15f);
            }
            // After the reset the discs use plain pixel coordinates centred on (32, 32): the
            // background-coloured disc of radius 24 hides the inner part of every spoke, leaving
            // only radius 24 to 32 visible, and a black disc of radius 16 sits inside it.
            g.ResetTransform();
            g.FillEllipse(bsw, 8, 8, 48, 48);
            g.FillEllipse(bsc, 16, 16, 32, 32);
            g.Dispose();
            normalPen.Dispose();
            selectedPen.Dispose();
            multiple45Pen.Dispose();
            bsc.Dispose();
            bsw.Dispose();
            // The old dial image is disposed before the new one takes its place.
            roundSelectPanel.BackgroundImage?.Dispose();
            roundSelectPanel.BackgroundImage = bmp;

            //四角の場合は0と90度以外は反対
            if (formData.shapeType == 0 || formData.shapeType == 1 || formData.shapeType == 2) {
                if (angle == 0 || angle == 90 || angle == 180 || angle == 270) {
                    symetoryRadioButton.Enabled = true;
                } else {
                    symetoryRadioButton.Enabled = false;
                }
            } else {
                // Shape type 11 allows symmetry only at 0 and 90 degrees; any shape type other
                // than 0, 1, 2 and 11, including -1, leaves the button's Enabled state as it was.
                if (formData.shapeType == 11) {
                    if (angle == 0 || angle == 90) {
                        symetoryRadioButton.Enabled = true;
                    } else {
                        symetoryRadioButton.Enabled = false;
                    }
                }
            }
        }
    }
}
