using System.Windows.Forms;

namespace Title
{
    public partial class Form1 : Form
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.画像保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.印刷プレビューToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.印刷ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.フレームパーツ作成ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.終了ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.範囲切抜きToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.元に戻すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.やり直しToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.グリッド線表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定ツール表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.取扱説明書ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.trakingToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.vacumToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.paintToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.tranceToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.copyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.cutToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.pasteToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.LRToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.UDToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.partSaveToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.undoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.redoToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
            this.cursorXTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.cursorYTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
            this.widthToolStripText = new System.Windows.Forms.ToolStripTextBox();
            this.heightToolStripText = new System.Windows.Forms.ToolStripTextBox();
            this.panel = new System.Windows.Forms.Panel();
            this.drawShowBox = new System.Windows.Forms.PictureBox();
            this.guidPictureBox = new System.Windows.Forms.PictureBox();
            this.copyPictureBox = new System.Windows.Forms.PictureBox();
            this.toolPanel = new System.Windows.Forms.Panel();
            this.moveLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.stateLabel = new System.Windows.Forms.Label();
            this.toolExitButton = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.strCheckBox = new System.Windows.Forms.CheckBox();
            this.textBox = new System.Windows.Forms.TextBox();
            this.fontButton = new System.Windows.Forms.Button();
            this.verticalCheckBox = new System.Windows.Forms.CheckBox();
            this.checkedListBox = new System.Windows.Forms.CheckedListBox();
            this.arrangeCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.label8 = new System.Windows.Forms.Label();
            this.roundNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.roundNumeric = new System.Windows.Forms.NumericUpDown();
            this.colorGroupBox = new System.Windows.Forms.GroupBox();
            this.strColorPanel = new System.Windows.Forms.Panel();
            this.strColorButton = new System.Windows.Forms.Button();
            this.toransStrCheckBox = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.redNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.greenNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.blueNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.edgeColorPanel = new System.Windows.Forms.Panel();
            this.shadowColorButton = new System.Windows.Forms.Button();
            this.toransCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.shadowNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.polygonLabel = new System.Windows.Forms.Label();
            this.LRLabel = new System.Windows.Forms.Label();
            this.switchLabel = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.paintCheckBox = new System.Windows.Forms.CheckBox();
            this.patternCheckBox = new System.Windows.Forms.CheckBox();
            this.gradetionCheckBox = new System.Windows.Forms.CheckBox();
            this.photoCheckBox = new System.Windows.Forms.CheckBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.patternListBox1 = new System.Windows.Forms.ListView();
            this.imagePatList = new System.Windows.Forms.ImageList(this.components);
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.patternListBox2 = new System.Windows.Forms.ListView();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.patternListBox3 = new System.Windows.Forms.ListView();
            this.patternColor1Panel = new System.Windows.Forms.Panel();
            this.patternColor1SetButton = new System.Windows.Forms.Button();
            this.torans4RadioButton = new System.Windows.Forms.RadioButton();
            this.patternColor2Panel = new System.Windows.Forms.Panel();
            this.patternColor2SetButton = new System.Windows.Forms.Button();
            this.patternImgBox = new System.Windows.Forms.PictureBox();
            this.textureImgBox = new System.Windows.Forms.PictureBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rotateUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel6 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.leftButton = new System.Windows.Forms.Button();
            this.barPictureBox = new System.Windows.Forms.PictureBox();
            this.rightButton = new System.Windows.Forms.Button();
            this.scaleLabel = new System.Windows.Forms.Label();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.gradetionpictureBox = new System.Windows.Forms.PictureBox();
            this.chengeButton = new System.Windows.Forms.Button();
            this.gradetionColor1Panel = new System.Windows.Forms.Panel();
            this.picGradeColor1Button = new System.Windows.Forms.Button();
            this.gradetionColor2Panel = new System.Windows.Forms.Panel();
            this.picGradeColor2Button = new System.Windows.Forms.Button();
            this.panel5 = new System.Windows.Forms.Panel();
            this.overRadioButton = new System.Windows.Forms.RadioButton();
            this.centerRadioButton = new System.Windows.Forms.RadioButton();
            this.roundSelectPanel = new System.Windows.Forms.Panel();
            this.posSelectPanel = new System.Windows.Forms.Panel();
            this.angleLabel = new System.Windows.Forms.Label();
            this.gradetionPosLabel = new System.Windows.Forms.Label();
            this.hScrollBar = new System.Windows.Forms.HScrollBar();
            this.symetoryRadioButton = new System.Windows.Forms.RadioButton();
            this.repeatRadioButton = new System.Windows.Forms.RadioButton();
            this.label17 = new System.Windows.Forms.Label();
            this.repeatNumeric = new System.Windows.Forms.NumericUpDown();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.picButton = new System.Windows.Forms.Button();
            this.photoBox = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.shapeCheckedListBox = new System.Windows.Forms.CheckedListBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.shapeColorPanel = new System.Windows.Forms.Panel();
            this.shapeColorButton = new System.Windows.Forms.Button();
            this.toransShapeCheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.shapeColorRNumeric = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.shapeColorGNumeric = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.shapeColorBNumeric = new System.Windows.Forms.NumericUpDown();
            this.panel4 = new System.Windows.Forms.Panel();
            this.shapeOutLinePanel = new System.Windows.Forms.Panel();
            this.shapeShadowButton = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.shapeOutLineSizeNumeric = new System.Windows.Forms.NumericUpDown();
            this.frameCheckBox = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.frameSizeNumeric = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.differNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label10 = new System.Windows.Forms.Label();
            this.cornerNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.pinCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.deepNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.dentLabel = new System.Windows.Forms.Label();
            this.dentTrackBar = new System.Windows.Forms.TrackBar();
            this.changeLRCheckBox = new System.Windows.Forms.CheckBox();
            this.imageList32 = new System.Windows.Forms.ImageList(this.components);
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.picOpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.pageSetupDialog = new System.Windows.Forms.PageSetupDialog();
            this.menuStrip.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.drawShowBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyPictureBox)).BeginInit();
            this.toolPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roundNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundNumeric)).BeginInit();
            this.colorGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.redNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shadowNumericUpDown)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patternImgBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureImgBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).BeginInit();
            this.panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barPictureBox)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradetionpictureBox)).BeginInit();
            this.panel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repeatNumeric)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorRNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorGNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorBNumeric)).BeginInit();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shapeOutLineSizeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameSizeNumeric)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.differNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinCountNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deepNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentTrackBar)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルToolStripMenuItem,
            this.編集ToolStripMenuItem,
            this.表示ToolStripMenuItem,
            this.ヘルプToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1580, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip";
            // 
            // ファイルToolStripMenuItem
            // 
            this.ファイルToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規ToolStripMenuItem,
            this.画像保存ToolStripMenuItem,
            this.clearToolStripMenuItem,
            this.toolStripSeparator1,
            this.印刷プレビューToolStripMenuItem,
            this.印刷ToolStripMenuItem,
            this.toolStripSeparator2,
            this.フレームパーツ作成ToolStripMenuItem1,
            this.toolStripSeparator3,
            this.終了ToolStripMenuItem});
            this.ファイルToolStripMenuItem.Name = "ファイルToolStripMenuItem";
            this.ファイルToolStripMenuItem.Size = new System.Drawing.Size(60, 20);
            this.ファイルToolStripMenuItem.Text = "ファイル";
            // 
            // 新規ToolStripMenuItem
            // 
            this.新規ToolStripMenuItem.Name = "新規ToolStripMenuItem";
            this.新規ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.新規ToolStripMenuItem.Text = "新規";
            this.新規ToolStripMenuItem.Click += new System.EventHandler(this.新規ToolStripMenuItem_Click);
            // 
            // 画像保存ToolStripMenuItem
            // 
            this.画像保存ToolStripMenuItem.Name = "画像保存ToolStripMenuItem";
            this.画像保存ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.画像保存ToolStripMenuItem.Text = "画像保存";
            this.画像保存ToolStripMenuItem.Click += new System.EventHandler(this.画像保存ToolStripMenuItem_Click);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.clearToolStripMenuItem.Text = "クリア";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.ClearToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(177, 6);
            // 
            // 印刷プレビューToolStripMenuItem
            // 
            this.印刷プレビューToolStripMenuItem.Name = "印刷プレビューToolStripMenuItem";
            this.印刷プレビューToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.印刷プレビューToolStripMenuItem.Text = "印刷プレビュー";
            this.印刷プレビューToolStripMenuItem.Click += new System.EventHandler(this.印刷プレビューToolStripMenuItem_Click);
            // 
            // 印刷ToolStripMenuItem
            // 
            this.印刷ToolStripMenuItem.Name = "印刷ToolStripMenuItem";
            this.印刷ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.印刷ToolStripMenuItem.Text = "印刷";
            this.印刷ToolStripMenuItem.Click += new System.EventHandler(this.印刷ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(177, 6);
            // 
            // フレームパーツ作成ToolStripMenuItem1
            // 
            this.フレームパーツ作成ToolStripMenuItem1.Name = "フレームパーツ作成ToolStripMenuItem1";
            this.フレームパーツ作成ToolStripMenuItem1.Size = new System.Drawing.Size(180, 22);
            this.フレームパーツ作成ToolStripMenuItem1.Text = "フレームパーツ作成";
            this.フレームパーツ作成ToolStripMenuItem1.Click += new System.EventHandler(this.フレームパーツ作成ToolStripMenuItem1_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(177, 6);
            // 
            // 終了ToolStripMenuItem
            // 
            this.終了ToolStripMenuItem.Name = "終了ToolStripMenuItem";
            this.終了ToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.終了ToolStripMenuItem.Text = "終了";
            this.終了ToolStripMenuItem.Click += new System.EventHandler(this.終了ToolStripMenuItem_Click);
            // 
            // 編集ToolStripMenuItem
            // 
            this.編集ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピーToolStripMenuItem,
            this.貼付けToolStripMenuItem,
            this.範囲切抜きToolStripMenuItem,
            this.toolStripSeparator4,
            this.元に戻すToolStripMenuItem,
            this.やり直しToolStripMenuItem});
            this.編集ToolStripMenuItem.Name = "編集ToolStripMenuItem";
            this.編集ToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.編集ToolStripMenuItem.Text = "編集";
            // 
            // コピーToolStripMenuItem
            // 
            this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
            this.コピーToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.コピーToolStripMenuItem.Text = "コピー";
            this.コピーToolStripMenuItem.Click += new System.EventHandler(this.コピーToolStripMenuItem_Click);
            // 
            // 貼付けToolStripMenuItem
            // 
            this.貼付けToolStripMenuItem.Name = "貼付けToolStripMenuItem";
            this.貼付けToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.貼付けToolStripMenuItem.Text = "貼付け";
            this.貼付けToolStripMenuItem.Click += new System.EventHandler(this.貼付けToolStripMenuItem_Click);
            // 
            // 範囲切抜きToolStripMenuItem
            // 
            this.範囲切抜きToolStripMenuItem.Name = "範囲切抜きToolStripMenuItem";
            this.範囲切抜きToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.範囲切抜きToolStripMenuItem.Text = "範囲切抜き";
            this.範囲切抜きToolStripMenuItem.Click += new System.EventHandler(this.範囲切抜きToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(137, 6);
            // 
            // 元に戻すToolStripMenuItem
            // 
            this.元に戻すToolStripMenuItem.Name = "元に戻すToolStripMenuItem";
            this.元に戻すToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.元に戻すToolStripMenuItem.Text = "元に戻す";
            this.元に戻すToolStripMenuItem.Click += new System.EventHandler(this.元に戻すToolStripMenuItem_Click);
            // 
            // やり直しToolStripMenuItem
            // 
            this.やり直しToolStripMenuItem.Name = "やり直しToolStripMenuItem";
            this.やり直しToolStripMenuItem.Size = new System.Drawing.Size(140, 22);
            this.やり直しToolStripMenuItem.Text = "やり直し";
            this.やり直しToolStripMenuItem.Click += new System.EventHandler(this.やり直しToolStripMenuItem_Click);
            // 
            // 表示ToolStripMenuItem
            // 
            this.表示ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.グリッド線表示ToolStripMenuItem,
            this.設定ツール表示ToolStripMenuItem});
            this.表示ToolStripMenuItem.Name = "表示ToolStripMenuItem";
            this.表示ToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.表示ToolStripMenuItem.Text = "表示";
            // 
            // グリッド線表示ToolStripMenuItem
            // 
            this.グリッド線表示ToolStripMenuItem.Checked = true;
            this.グリッド線表示ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.グリッド線表示ToolStripMenuItem.Name = "グリッド線表示ToolStripMenuItem";
            this.グリッド線表示ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.グリッド線表示ToolStripMenuItem.Text = "グリッド線表示";
            this.グリッド線表示ToolStripMenuItem.Click += new System.EventHandler(this.グリッド線表示ToolStripMenuItem_Click);
            // 
            // 設定ツール表示ToolStripMenuItem
            // 
            this.設定ツール表示ToolStripMenuItem.Checked = true;
            this.設定ツール表示ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.設定ツール表示ToolStripMenuItem.Name = "設定ツール表示ToolStripMenuItem";
            this.設定ツール表示ToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.設定ツール表示ToolStripMenuItem.Text = "設定ツール表示";
            this.設定ツール表示ToolStripMenuItem.Click += new System.EventHandler(this.設定ツール表示ToolStripMenuItem_Click);
            // 
            // ヘルプToolStripMenuItem
            // 
            this.ヘルプToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.取扱説明書ToolStripMenuItem,
            this.バージョン情報ToolStripMenuItem});
            this.ヘルプToolStripMenuItem.Name = "ヘルプToolStripMenuItem";
            this.ヘルプToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
            this.ヘルプToolStripMenuItem.Text = "ヘルプ";
            // 
            // 取扱説明書ToolStripMenuItem
            // 
            this.取扱説明書ToolStripMenuItem.Name = "取扱説明書ToolStripMenuItem";
            this.取扱説明書ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.取扱説明書ToolStripMenuItem.Text = "取扱説明書";
            this.取扱説明書ToolStripMenuItem.Click += new System.EventHandler(this.取扱説明書ToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // toolStrip
            // 
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.trakingToolStripButton,
            this.vacumToolStripButton,
            this.toolStripSeparator5,
            this.paintToolStripButton,
            this.tranceToolStripButton,
            this.toolStripSeparator6,
            this.copyToolStripButton,
            this.cutToolStripButton,
            this.pasteToolStripButton,
            this.LRToolStripButton,
            this.UDToolStripButton,
            this.partSaveToolStripButton,
            this.toolStripSeparator7,
            this.undoToolStripButton,
            this.redoToolStripButton,
            this.toolStripSeparator8,
            this.toolStripTextBox1,
            this.cursorXTextBox,
            this.cursorYTextBox,
            this.toolStripTextBox3,
            this.widthToolStripText,
            this.heightToolStripText});
            this.toolStrip.Location = new System.Drawing.Point(0, 24);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(1580, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "toolStrip";
            // 
            // trakingToolStripButton
            // 
            this.trakingToolStripButton.BackColor = System.Drawing.Color.PaleGreen;
            this.trakingToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.trakingToolStripButton.Name = "trakingToolStripButton";
            this.trakingToolStripButton.Size = new System.Drawing.Size(48, 22);
            this.trakingToolStripButton.Text = "トレース";
            this.trakingToolStripButton.Click += new System.EventHandler(this.TrakingToolStripButton_Click);
            // 
            // vacumToolStripButton
            // 
            this.vacumToolStripButton.BackColor = System.Drawing.Color.PaleGoldenrod;
            this.vacumToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.vacumToolStripButton.Name = "vacumToolStripButton";
            this.vacumToolStripButton.Size = new System.Drawing.Size(48, 22);
            this.vacumToolStripButton.Text = "ドロボウ";
            this.vacumToolStripButton.Click += new System.EventHandler(this.VacumToolStripButton_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // paintToolStripButton
            // 
            this.paintToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.paintToolStripButton.Name = "paintToolStripButton";
            this.paintToolStripButton.Size = new System.Drawing.Size(36, 22);
            this.paintToolStripButton.Text = "描画";
            this.paintToolStripButton.Click += new System.EventHandler(this.PaintToolStripButton_Click);
            // 
            // tranceToolStripButton
            // 
            this.tranceToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tranceToolStripButton.Name = "tranceToolStripButton";
            this.tranceToolStripButton.Size = new System.Drawing.Size(48, 22);
            this.tranceToolStripButton.Text = "消しゴム";
            this.tranceToolStripButton.Click += new System.EventHandler(this.TranceToolStripButton_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // copyToolStripButton
            // 
            this.copyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.copyToolStripButton.Name = "copyToolStripButton";
            this.copyToolStripButton.Size = new System.Drawing.Size(40, 22);
            this.copyToolStripButton.Text = "コピー";
            this.copyToolStripButton.Click += new System.EventHandler(this.CopyToolStripButton_Click);
            // 
            // cutToolStripButton
            // 
            this.cutToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.cutToolStripButton.Name = "cutToolStripButton";
            this.cutToolStripButton.Size = new System.Drawing.Size(48, 22);
            this.cutToolStripButton.Text = "切抜き";
            this.cutToolStripButton.Click += new System.EventHandler(this.CutToolStripButton_Click_1);
            // 
            // pasteToolStripButton
            // 
            this.pasteToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.pasteToolStripButton.Name = "pasteToolStripButton";
            this.pasteToolStripButton.Size = new System.Drawing.Size(48, 22);
            this.pasteToolStripButton.Text = "貼付け";
            this.pasteToolStripButton.Click += new System.EventHandler(this.PasteToolStripButton_Click);
            // 
            // LRToolStripButton
            // 
            this.LRToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.LRToolStripButton.Name = "LRToolStripButton";
            this.LRToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.LRToolStripButton.Text = "左右反転";
            this.LRToolStripButton.Click += new System.EventHandler(this.LRToolStripButton_Click);
            // 
            // UDToolStripButton
            // 
            this.UDToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.UDToolStripButton.Name = "UDToolStripButton";
            this.UDToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.UDToolStripButton.Text = "上下反転";
            this.UDToolStripButton.Click += new System.EventHandler(this.UDToolStripButton_Click);
            // 
            // partSaveToolStripButton
            // 
            this.partSaveToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.partSaveToolStripButton.Name = "partSaveToolStripButton";
            this.partSaveToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.partSaveToolStripButton.Text = "パーツ保存";
            this.partSaveToolStripButton.Click += new System.EventHandler(this.PartSaveToolStripButton_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            // 
            // undoToolStripButton
            // 
            this.undoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.undoToolStripButton.Name = "undoToolStripButton";
            this.undoToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.undoToolStripButton.Text = "やり直し";
            this.undoToolStripButton.Click += new System.EventHandler(this.UndoToolStripButton_Click);
            // 
            // redoToolStripButton
            // 
            this.redoToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.redoToolStripButton.Name = "redoToolStripButton";
            this.redoToolStripButton.Size = new System.Drawing.Size(60, 22);
            this.redoToolStripButton.Text = "取り消し";
            this.redoToolStripButton.Click += new System.EventHandler(this.RedoToolStripButton_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.ReadOnly = true;
            this.toolStripTextBox1.Size = new System.Drawing.Size(70, 25);
            this.toolStripTextBox1.Text = "位置(mm)";
            this.toolStripTextBox1.TextBox.MinimumSize = new System.Drawing.Size(70, 0);
            // 
            // cursorXTextBox
            // 
            this.cursorXTextBox.Name = "cursorXTextBox";
            this.cursorXTextBox.ReadOnly = true;
            this.cursorXTextBox.Size = new System.Drawing.Size(60, 25);
            this.cursorXTextBox.Text = "X:0";
            this.cursorXTextBox.TextBox.MinimumSize = new System.Drawing.Size(60, 0);
            // 
            // cursorYTextBox
            // 
            this.cursorYTextBox.Name = "cursorYTextBox";
            this.cursorYTextBox.ReadOnly = true;
            this.cursorYTextBox.Size = new System.Drawing.Size(60, 25);
            this.cursorYTextBox.Text = "Y:0";
            this.cursorYTextBox.TextBox.MinimumSize = new System.Drawing.Size(60, 0);
            // 
            // toolStripTextBox3
            // 
            this.toolStripTextBox3.Name = "toolStripTextBox3";
            this.toolStripTextBox3.ReadOnly = true;
            this.toolStripTextBox3.Size = new System.Drawing.Size(90, 25);
            this.toolStripTextBox3.Text = "大きさ(mm)";
            this.toolStripTextBox3.TextBox.MinimumSize = new System.Drawing.Size(90, 0);
            // 
            // widthToolStripText
            // 
            this.widthToolStripText.Name = "widthToolStripText";
            this.widthToolStripText.ReadOnly = true;
            this.widthToolStripText.Size = new System.Drawing.Size(80, 25);
            this.widthToolStripText.Text = "横:0";
            this.widthToolStripText.TextBox.MinimumSize = new System.Drawing.Size(80, 0);
            // 
            // heightToolStripText
            // 
            this.heightToolStripText.Name = "heightToolStripText";
            this.heightToolStripText.ReadOnly = true;
            this.heightToolStripText.Size = new System.Drawing.Size(80, 25);
            this.heightToolStripText.Text = "縦:0";
            this.heightToolStripText.TextBox.MinimumSize = new System.Drawing.Size(80, 0);
            // 
            // panel
            // 
            this.panel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel.AutoScroll = true;
            this.panel.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel.Controls.Add(this.drawShowBox);
            this.panel.Controls.Add(this.guidPictureBox);
            this.panel.Controls.Add(this.copyPictureBox);
            this.panel.Location = new System.Drawing.Point(0, 49);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(1176, 967);
            this.panel.TabIndex = 2;
            // 
            // drawShowBox
            // 
            this.drawShowBox.BackColor = System.Drawing.Color.White;
            this.drawShowBox.Cursor = System.Windows.Forms.Cursors.Cross;
            this.drawShowBox.Location = new System.Drawing.Point(0, 0);
            this.drawShowBox.Name = "drawShowBox";
            this.drawShowBox.Size = new System.Drawing.Size(1170, 827);
            this.drawShowBox.TabIndex = 0;
            this.drawShowBox.TabStop = false;
            this.drawShowBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.DrawShowBox_MouseMove);
            this.drawShowBox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.DrawShowBox_MouseDown);
            // 
            // guidPictureBox
            // 
            this.guidPictureBox.Location = new System.Drawing.Point(0, 0);
            this.guidPictureBox.Name = "guidPictureBox";
            this.guidPictureBox.Size = new System.Drawing.Size(16, 16);
            this.guidPictureBox.TabIndex = 1;
            this.guidPictureBox.TabStop = false;
            this.guidPictureBox.Visible = false;
            // 
            // copyPictureBox
            // 
            this.copyPictureBox.Location = new System.Drawing.Point(0, 0);
            this.copyPictureBox.Name = "copyPictureBox";
            this.copyPictureBox.Size = new System.Drawing.Size(16, 16);
            this.copyPictureBox.TabIndex = 2;
            this.copyPictureBox.TabStop = false;
            this.copyPictureBox.Visible = false;
            // 
            // toolPanel
            // 
            this.toolPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.toolPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.toolPanel.Controls.Add(this.moveLabel);
            this.toolPanel.Controls.Add(this.label6);
            this.toolPanel.Controls.Add(this.stateLabel);
            this.toolPanel.Controls.Add(this.toolExitButton);
            this.toolPanel.Controls.Add(this.panel1);
            this.toolPanel.Controls.Add(this.colorGroupBox);
            this.toolPanel.Controls.Add(this.panel2);
            this.toolPanel.Controls.Add(this.tabControl);
            this.toolPanel.Controls.Add(this.groupBox1);
            this.toolPanel.Location = new System.Drawing.Point(1178, 52);
            this.toolPanel.Name = "toolPanel";
            this.toolPanel.Size = new System.Drawing.Size(400, 962);
            this.toolPanel.TabIndex = 3;
            // 
            // moveLabel
            // 
            this.moveLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.moveLabel.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.moveLabel.Location = new System.Drawing.Point(4, 4);
            this.moveLabel.Name = "moveLabel";
            this.moveLabel.Size = new System.Drawing.Size(44, 20);
            this.moveLabel.TabIndex = 0;
            this.moveLabel.Text = "移動";
            this.moveLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.moveLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MoveLabel_MouseDown);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(56, 8);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(60, 12);
            this.label6.TabIndex = 1;
            this.label6.Text = "設定ツール";
            // 
            // stateLabel
            // 
            this.stateLabel.AutoSize = true;
            this.stateLabel.Location = new System.Drawing.Point(150, 8);
            this.stateLabel.Name = "stateLabel";
            this.stateLabel.Size = new System.Drawing.Size(0, 12);
            this.stateLabel.TabIndex = 2;
            // 
            // toolExitButton
            // 
            this.toolExitButton.Location = new System.Drawing.Point(322, 1);
            this.toolExitButton.Name = "toolExitButton";
            this.toolExitButton.Size = new System.Drawing.Size(72, 27);
            this.toolExitButton.TabIndex = 3;
            this.toolExitButton.Text = "閉じる";
            this.toolExitButton.UseVisualStyleBackColor = true;
            this.toolExitButton.Click += new System.EventHandler(this.ToolExitButton_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.strCheckBox);
            this.panel1.Controls.Add(this.textBox);
            this.panel1.Controls.Add(this.fontButton);
            this.panel1.Controls.Add(this.verticalCheckBox);
            this.panel1.Controls.Add(this.checkedListBox);
            this.panel1.Controls.Add(this.arrangeCheckedListBox);
            this.panel1.Controls.Add(this.label8);
            this.panel1.Controls.Add(this.roundNumericUpDown);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.roundNumeric);
            this.panel1.Location = new System.Drawing.Point(4, 32);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(190, 452);
            this.panel1.TabIndex = 4;
            // 
            // strCheckBox
            // 
            this.strCheckBox.AutoCheck = false;
            this.strCheckBox.AutoSize = true;
            this.strCheckBox.Checked = true;
            this.strCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.strCheckBox.Location = new System.Drawing.Point(4, 4);
            this.strCheckBox.Name = "strCheckBox";
            this.strCheckBox.Size = new System.Drawing.Size(72, 16);
            this.strCheckBox.TabIndex = 0;
            this.strCheckBox.Text = "文字入力";
            this.strCheckBox.UseVisualStyleBackColor = true;
            this.strCheckBox.Click += new System.EventHandler(this.strCheckBox_Click);
            // 
            // textBox
            // 
            this.textBox.Location = new System.Drawing.Point(4, 26);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(180, 19);
            this.textBox.TabIndex = 1;
            this.textBox.Click += new System.EventHandler(this.TextBox_Click);
            this.textBox.TextChanged += new System.EventHandler(this.TextBox_TextChanged);
            // 
            // fontButton
            // 
            this.fontButton.Location = new System.Drawing.Point(4, 48);
            this.fontButton.Name = "fontButton";
            this.fontButton.Size = new System.Drawing.Size(80, 27);
            this.fontButton.TabIndex = 2;
            this.fontButton.Text = "フォント";
            this.fontButton.UseVisualStyleBackColor = true;
            this.fontButton.Click += new System.EventHandler(this.FontButton_Click);
            // 
            // verticalCheckBox
            // 
            this.verticalCheckBox.AutoSize = true;
            this.verticalCheckBox.Location = new System.Drawing.Point(96, 54);
            this.verticalCheckBox.Name = "verticalCheckBox";
            this.verticalCheckBox.Size = new System.Drawing.Size(60, 16);
            this.verticalCheckBox.TabIndex = 3;
            this.verticalCheckBox.Text = "縦書き";
            this.verticalCheckBox.UseVisualStyleBackColor = true;
            // 
            // checkedListBox
            // 
            this.checkedListBox.FormattingEnabled = true;
            this.checkedListBox.IntegralHeight = false;
            this.checkedListBox.Items.AddRange(new object[] {
            "文字点線1",
            "文字点線2",
            "文字点線3",
            "文字画像",
            "グラデーション",
            "写真",
            "サガシ",
            "アウトライン",
            "エッジ",
            "パーフェクト",
            "マッピング",
            "スリ込み",
            "ツブレ",
            "ゴチ"});
            this.checkedListBox.Location = new System.Drawing.Point(4, 80);
            this.checkedListBox.Name = "checkedListBox";
            this.checkedListBox.Size = new System.Drawing.Size(180, 248);
            this.checkedListBox.TabIndex = 4;
            this.checkedListBox.Click += new System.EventHandler(this.CheckedListBox_Click);
            // 
            // arrangeCheckedListBox
            // 
            this.arrangeCheckedListBox.FormattingEnabled = true;
            this.arrangeCheckedListBox.IntegralHeight = false;
            this.arrangeCheckedListBox.Items.AddRange(new object[] {
            "通常",
            "中膨らみ",
            "中すぼみ",
            "円周",
            "斜め"});
            this.arrangeCheckedListBox.Location = new System.Drawing.Point(4, 332);
            this.arrangeCheckedListBox.Name = "arrangeCheckedListBox";
            this.arrangeCheckedListBox.Size = new System.Drawing.Size(180, 90);
            this.arrangeCheckedListBox.TabIndex = 5;
            this.arrangeCheckedListBox.Click += new System.EventHandler(this.ArrangeCheckedListBox_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(4, 428);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(29, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "傾き";
            // 
            // roundNumericUpDown
            // 
            this.roundNumericUpDown.Location = new System.Drawing.Point(36, 426);
            this.roundNumericUpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.roundNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.roundNumericUpDown.Name = "roundNumericUpDown";
            this.roundNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.roundNumericUpDown.TabIndex = 7;
            this.roundNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(96, 428);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "半径";
            // 
            // roundNumeric
            // 
            this.roundNumeric.Location = new System.Drawing.Point(130, 426);
            this.roundNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.roundNumeric.Name = "roundNumeric";
            this.roundNumeric.Size = new System.Drawing.Size(54, 19);
            this.roundNumeric.TabIndex = 9;
            this.roundNumeric.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // colorGroupBox
            // 
            this.colorGroupBox.Controls.Add(this.strColorPanel);
            this.colorGroupBox.Controls.Add(this.strColorButton);
            this.colorGroupBox.Controls.Add(this.toransStrCheckBox);
            this.colorGroupBox.Controls.Add(this.label12);
            this.colorGroupBox.Controls.Add(this.redNumericUpDown);
            this.colorGroupBox.Controls.Add(this.label13);
            this.colorGroupBox.Controls.Add(this.greenNumericUpDown);
            this.colorGroupBox.Controls.Add(this.label16);
            this.colorGroupBox.Controls.Add(this.blueNumericUpDown);
            this.colorGroupBox.Controls.Add(this.edgeColorPanel);
            this.colorGroupBox.Controls.Add(this.shadowColorButton);
            this.colorGroupBox.Controls.Add(this.toransCheckBox);
            this.colorGroupBox.Controls.Add(this.label1);
            this.colorGroupBox.Controls.Add(this.shadowNumericUpDown);
            this.colorGroupBox.Controls.Add(this.polygonLabel);
            this.colorGroupBox.Controls.Add(this.LRLabel);
            this.colorGroupBox.Controls.Add(this.switchLabel);
            this.colorGroupBox.Location = new System.Drawing.Point(4, 488);
            this.colorGroupBox.Name = "colorGroupBox";
            this.colorGroupBox.Size = new System.Drawing.Size(190, 190);
            this.colorGroupBox.TabIndex = 5;
            this.colorGroupBox.TabStop = false;
            this.colorGroupBox.Text = "文字の色と影";
            // 
            // strColorPanel
            // 
            this.strColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.strColorPanel.Location = new System.Drawing.Point(8, 21);
            this.strColorPanel.Name = "strColorPanel";
            this.strColorPanel.Size = new System.Drawing.Size(24, 22);
            this.strColorPanel.TabIndex = 0;
            // 
            // strColorButton
            // 
            this.strColorButton.Location = new System.Drawing.Point(38, 18);
            this.strColorButton.Name = "strColorButton";
            this.strColorButton.Size = new System.Drawing.Size(70, 27);
            this.strColorButton.TabIndex = 1;
            this.strColorButton.Text = "文字色";
            this.strColorButton.UseVisualStyleBackColor = true;
            this.strColorButton.Click += new System.EventHandler(this.StrColorButton_Click);
            // 
            // toransStrCheckBox
            // 
            this.toransStrCheckBox.AutoCheck = false;
            this.toransStrCheckBox.AutoSize = true;
            this.toransStrCheckBox.Location = new System.Drawing.Point(116, 24);
            this.toransStrCheckBox.Name = "toransStrCheckBox";
            this.toransStrCheckBox.Size = new System.Drawing.Size(48, 16);
            this.toransStrCheckBox.TabIndex = 2;
            this.toransStrCheckBox.Text = "透過";
            this.toransStrCheckBox.UseVisualStyleBackColor = true;
            this.toransStrCheckBox.Click += new System.EventHandler(this.ToransStrCheckBox_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 54);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(12, 12);
            this.label12.TabIndex = 3;
            this.label12.Text = "R";
            // 
            // redNumericUpDown
            // 
            this.redNumericUpDown.Location = new System.Drawing.Point(20, 52);
            this.redNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.redNumericUpDown.Name = "redNumericUpDown";
            this.redNumericUpDown.Size = new System.Drawing.Size(42, 19);
            this.redNumericUpDown.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(66, 54);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(12, 12);
            this.label13.TabIndex = 5;
            this.label13.Text = "G";
            // 
            // greenNumericUpDown
            // 
            this.greenNumericUpDown.Location = new System.Drawing.Point(80, 52);
            this.greenNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.greenNumericUpDown.Name = "greenNumericUpDown";
            this.greenNumericUpDown.Size = new System.Drawing.Size(42, 19);
            this.greenNumericUpDown.TabIndex = 6;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(126, 54);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(12, 12);
            this.label16.TabIndex = 7;
            this.label16.Text = "B";
            // 
            // blueNumericUpDown
            // 
            this.blueNumericUpDown.Location = new System.Drawing.Point(140, 52);
            this.blueNumericUpDown.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.blueNumericUpDown.Name = "blueNumericUpDown";
            this.blueNumericUpDown.Size = new System.Drawing.Size(42, 19);
            this.blueNumericUpDown.TabIndex = 8;
            // 
            // edgeColorPanel
            // 
            this.edgeColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.edgeColorPanel.Location = new System.Drawing.Point(8, 81);
            this.edgeColorPanel.Name = "edgeColorPanel";
            this.edgeColorPanel.Size = new System.Drawing.Size(24, 22);
            this.edgeColorPanel.TabIndex = 9;
            // 
            // shadowColorButton
            // 
            this.shadowColorButton.Location = new System.Drawing.Point(38, 78);
            this.shadowColorButton.Name = "shadowColorButton";
            this.shadowColorButton.Size = new System.Drawing.Size(70, 27);
            this.shadowColorButton.TabIndex = 10;
            this.shadowColorButton.Text = "影色";
            this.shadowColorButton.UseVisualStyleBackColor = true;
            this.shadowColorButton.Click += new System.EventHandler(this.ShadowColorButton_Click);
            // 
            // toransCheckBox
            // 
            this.toransCheckBox.AutoCheck = false;
            this.toransCheckBox.AutoSize = true;
            this.toransCheckBox.Location = new System.Drawing.Point(116, 84);
            this.toransCheckBox.Name = "toransCheckBox";
            this.toransCheckBox.Size = new System.Drawing.Size(48, 16);
            this.toransCheckBox.TabIndex = 11;
            this.toransCheckBox.Text = "透過";
            this.toransCheckBox.UseVisualStyleBackColor = true;
            this.toransCheckBox.Click += new System.EventHandler(this.ToransCheckBox_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 116);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 12;
            this.label1.Text = "影位置";
            // 
            // shadowNumericUpDown
            // 
            this.shadowNumericUpDown.DecimalPlaces = 1;
            this.shadowNumericUpDown.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shadowNumericUpDown.Location = new System.Drawing.Point(60, 114);
            this.shadowNumericUpDown.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.shadowNumericUpDown.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shadowNumericUpDown.Name = "shadowNumericUpDown";
            this.shadowNumericUpDown.Size = new System.Drawing.Size(60, 19);
            this.shadowNumericUpDown.TabIndex = 13;
            this.shadowNumericUpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shadowNumericUpDown.Click += new System.EventHandler(this.ShadowNumericUpDown_Click);
            // 
            // polygonLabel
            // 
            this.polygonLabel.AutoSize = true;
            this.polygonLabel.Location = new System.Drawing.Point(6, 156);
            this.polygonLabel.Name = "polygonLabel";
            this.polygonLabel.Size = new System.Drawing.Size(41, 12);
            this.polygonLabel.TabIndex = 14;
            this.polygonLabel.Text = "立体右";
            // 
            // LRLabel
            // 
            this.LRLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.LRLabel.Location = new System.Drawing.Point(60, 144);
            this.LRLabel.Name = "LRLabel";
            this.LRLabel.Size = new System.Drawing.Size(36, 36);
            this.LRLabel.TabIndex = 15;
            this.toolTip1.SetToolTip(this.LRLabel, "立体の左右切替");
            this.LRLabel.Click += new System.EventHandler(this.LRLabel_Click);
            // 
            // switchLabel
            // 
            this.switchLabel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.switchLabel.Location = new System.Drawing.Point(110, 144);
            this.switchLabel.Name = "switchLabel";
            this.switchLabel.Size = new System.Drawing.Size(36, 36);
            this.switchLabel.TabIndex = 16;
            this.toolTip1.SetToolTip(this.switchLabel, "回転切替");
            this.switchLabel.Click += new System.EventHandler(this.SwitchLabel_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.paintCheckBox);
            this.panel2.Controls.Add(this.patternCheckBox);
            this.panel2.Controls.Add(this.gradetionCheckBox);
            this.panel2.Controls.Add(this.photoCheckBox);
            this.panel2.Location = new System.Drawing.Point(198, 32);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(196, 50);
            this.panel2.TabIndex = 6;
            // 
            // paintCheckBox
            // 
            this.paintCheckBox.AutoCheck = false;
            this.paintCheckBox.AutoSize = true;
            this.paintCheckBox.Checked = true;
            this.paintCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.paintCheckBox.Location = new System.Drawing.Point(4, 4);
            this.paintCheckBox.Name = "paintCheckBox";
            this.paintCheckBox.Size = new System.Drawing.Size(66, 16);
            this.paintCheckBox.TabIndex = 0;
            this.paintCheckBox.Text = "ペイント";
            this.paintCheckBox.UseVisualStyleBackColor = true;
            this.paintCheckBox.Click += new System.EventHandler(this.PaintCheckBox_Click);
            // 
            // patternCheckBox
            // 
            this.patternCheckBox.AutoCheck = false;
            this.patternCheckBox.AutoSize = true;
            this.patternCheckBox.Location = new System.Drawing.Point(120, 4);
            this.patternCheckBox.Name = "patternCheckBox";
            this.patternCheckBox.Size = new System.Drawing.Size(48, 16);
            this.patternCheckBox.TabIndex = 1;
            this.patternCheckBox.Text = "模様";
            this.patternCheckBox.UseVisualStyleBackColor = true;
            this.patternCheckBox.Click += new System.EventHandler(this.PatternCheckBox_Click);
            // 
            // gradetionCheckBox
            // 
            this.gradetionCheckBox.AutoCheck = false;
            this.gradetionCheckBox.AutoSize = true;
            this.gradetionCheckBox.Location = new System.Drawing.Point(4, 26);
            this.gradetionCheckBox.Name = "gradetionCheckBox";
            this.gradetionCheckBox.Size = new System.Drawing.Size(96, 16);
            this.gradetionCheckBox.TabIndex = 2;
            this.gradetionCheckBox.Text = "グラデーション";
            this.gradetionCheckBox.UseVisualStyleBackColor = true;
            this.gradetionCheckBox.Click += new System.EventHandler(this.GradetionCheckBox_Click);
            // 
            // photoCheckBox
            // 
            this.photoCheckBox.AutoCheck = false;
            this.photoCheckBox.AutoSize = true;
            this.photoCheckBox.Location = new System.Drawing.Point(120, 26);
            this.photoCheckBox.Name = "photoCheckBox";
            this.photoCheckBox.Size = new System.Drawing.Size(48, 16);
            this.photoCheckBox.TabIndex = 3;
            this.photoCheckBox.Text = "写真";
            this.photoCheckBox.UseVisualStyleBackColor = true;
            this.photoCheckBox.Click += new System.EventHandler(this.PhotoCheckBox_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPage3);
            this.tabControl.Controls.Add(this.tabPage4);
            this.tabControl.Controls.Add(this.tabPage1);
            this.tabControl.Location = new System.Drawing.Point(198, 86);
            this.tabControl.Name = "tabControl";
            this.tabControl.Padding = new System.Drawing.Point(3, 3);
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(196, 334);
            this.tabControl.TabIndex = 7;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tabControl1);
            this.tabPage3.Controls.Add(this.patternColor1Panel);
            this.tabPage3.Controls.Add(this.patternColor1SetButton);
            this.tabPage3.Controls.Add(this.torans4RadioButton);
            this.tabPage3.Controls.Add(this.patternColor2Panel);
            this.tabPage3.Controls.Add(this.patternColor2SetButton);
            this.tabPage3.Controls.Add(this.patternImgBox);
            this.tabPage3.Controls.Add(this.textureImgBox);
            this.tabPage3.Controls.Add(this.label11);
            this.tabPage3.Controls.Add(this.rotateUpDown);
            this.tabPage3.Controls.Add(this.panel6);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(188, 308);
            this.tabPage3.TabIndex = 0;
            this.tabPage3.Text = "模様";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(2, 2);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(184, 154);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.patternListBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(176, 128);
            this.tabPage2.TabIndex = 0;
            this.tabPage2.Text = "模様1";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // patternListBox1
            // 
            this.patternListBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.patternListBox1.HideSelection = false;
            this.patternListBox1.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("0", 0), new System.Windows.Forms.ListViewItem("1", 1), new System.Windows.Forms.ListViewItem("2", 2),
            new System.Windows.Forms.ListViewItem("3", 3), new System.Windows.Forms.ListViewItem("4", 4), new System.Windows.Forms.ListViewItem("5", 5),
            new System.Windows.Forms.ListViewItem("6", 6), new System.Windows.Forms.ListViewItem("7", 7), new System.Windows.Forms.ListViewItem("8", 8),
            new System.Windows.Forms.ListViewItem("9", 9), new System.Windows.Forms.ListViewItem("10", 10), new System.Windows.Forms.ListViewItem("11", 11),
            new System.Windows.Forms.ListViewItem("12", 12), new System.Windows.Forms.ListViewItem("13", 13), new System.Windows.Forms.ListViewItem("14", 14),
            new System.Windows.Forms.ListViewItem("15", 15), new System.Windows.Forms.ListViewItem("16", 16), new System.Windows.Forms.ListViewItem("17", 17),
            new System.Windows.Forms.ListViewItem("18", 18), new System.Windows.Forms.ListViewItem("19", 19), new System.Windows.Forms.ListViewItem("20", 20),
            new System.Windows.Forms.ListViewItem("21", 21), new System.Windows.Forms.ListViewItem("22", 22), new System.Windows.Forms.ListViewItem("23", 23),
            new System.Windows.Forms.ListViewItem("24", 24), new System.Windows.Forms.ListViewItem("25", 25), new System.Windows.Forms.ListViewItem("26", 26),
            new System.Windows.Forms.ListViewItem("27", 27), new System.Windows.Forms.ListViewItem("28", 28), new System.Windows.Forms.ListViewItem("29", 29),
            new System.Windows.Forms.ListViewItem("30", 30), new System.Windows.Forms.ListViewItem("31", 31), new System.Windows.Forms.ListViewItem("32", 32),
            new System.Windows.Forms.ListViewItem("33", 33), new System.Windows.Forms.ListViewItem("34", 34), new System.Windows.Forms.ListViewItem("35", 35),
            new System.Windows.Forms.ListViewItem("36", 36), new System.Windows.Forms.ListViewItem("37", 37), new System.Windows.Forms.ListViewItem("38", 38),
            new System.Windows.Forms.ListViewItem("39", 39), new System.Windows.Forms.ListViewItem("40", 40)});
            this.patternListBox1.LargeImageList = this.imagePatList;
            this.patternListBox1.Location = new System.Drawing.Point(0, 0);
            this.patternListBox1.MultiSelect = false;
            this.patternListBox1.Name = "patternListBox1";
            this.patternListBox1.Size = new System.Drawing.Size(176, 128);
            this.patternListBox1.TabIndex = 0;
            this.patternListBox1.UseCompatibleStateImageBehavior = false;
            this.patternListBox1.Click += new System.EventHandler(this.patternListBox1_Click);
            // 
            // imagePatList
            // 
            this.imagePatList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imagePatList.ImageSize = new System.Drawing.Size(32, 32);
            this.imagePatList.Images.AddRange(new System.Drawing.Image[] {
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32),
            new System.Drawing.Bitmap(32, 32)});
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.patternListBox2);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(176, 128);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "模様2";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // patternListBox2
            // 
            this.patternListBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.patternListBox2.HideSelection = false;
            this.patternListBox2.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("41", 41), new System.Windows.Forms.ListViewItem("42", 42), new System.Windows.Forms.ListViewItem("43", 43),
            new System.Windows.Forms.ListViewItem("44", 44), new System.Windows.Forms.ListViewItem("45", 45), new System.Windows.Forms.ListViewItem("46", 46),
            new System.Windows.Forms.ListViewItem("47", 47), new System.Windows.Forms.ListViewItem("48", 48), new System.Windows.Forms.ListViewItem("49", 49),
            new System.Windows.Forms.ListViewItem("50", 50), new System.Windows.Forms.ListViewItem("51", 51), new System.Windows.Forms.ListViewItem("52", 52),
            new System.Windows.Forms.ListViewItem("53", 53), new System.Windows.Forms.ListViewItem("54", 54), new System.Windows.Forms.ListViewItem("55", 55),
            new System.Windows.Forms.ListViewItem("56", 56), new System.Windows.Forms.ListViewItem("57", 57), new System.Windows.Forms.ListViewItem("58", 58),
            new System.Windows.Forms.ListViewItem("59", 59), new System.Windows.Forms.ListViewItem("60", 60), new System.Windows.Forms.ListViewItem("61", 61),
            new System.Windows.Forms.ListViewItem("62", 62), new System.Windows.Forms.ListViewItem("63", 63), new System.Windows.Forms.ListViewItem("64", 64),
            new System.Windows.Forms.ListViewItem("65", 65), new System.Windows.Forms.ListViewItem("66", 66), new System.Windows.Forms.ListViewItem("67", 67),
            new System.Windows.Forms.ListViewItem("68", 68)});
            this.patternListBox2.LargeImageList = this.imagePatList;
            this.patternListBox2.Location = new System.Drawing.Point(0, 0);
            this.patternListBox2.MultiSelect = false;
            this.patternListBox2.Name = "patternListBox2";
            this.patternListBox2.Size = new System.Drawing.Size(176, 128);
            this.patternListBox2.TabIndex = 0;
            this.patternListBox2.UseCompatibleStateImageBehavior = false;
            this.patternListBox2.Click += new System.EventHandler(this.patternListBox2_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.patternListBox3);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(176, 128);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "模様3";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // patternListBox3
            // 
            this.patternListBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.patternListBox3.HideSelection = false;
            this.patternListBox3.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            new System.Windows.Forms.ListViewItem("69"), new System.Windows.Forms.ListViewItem("70"), new System.Windows.Forms.ListViewItem("71"),
            new System.Windows.Forms.ListViewItem("72"), new System.Windows.Forms.ListViewItem("73"), new System.Windows.Forms.ListViewItem("74"),
            new System.Windows.Forms.ListViewItem("75"), new System.Windows.Forms.ListViewItem("76"), new System.Windows.Forms.ListViewItem("77"),
            new System.Windows.Forms.ListViewItem("78"), new System.Windows.Forms.ListViewItem("79"), new System.Windows.Forms.ListViewItem("80"),
            new System.Windows.Forms.ListViewItem("81")});
            this.patternListBox3.Location = new System.Drawing.Point(0, 0);
            this.patternListBox3.MultiSelect = false;
            this.patternListBox3.Name = "patternListBox3";
            this.patternListBox3.Size = new System.Drawing.Size(176, 128);
            this.patternListBox3.TabIndex = 0;
            this.patternListBox3.UseCompatibleStateImageBehavior = false;
            this.patternListBox3.View = System.Windows.Forms.View.List;
            this.patternListBox3.Click += new System.EventHandler(this.patternListBox3_Click);
            // 
            // patternColor1Panel
            // 
            this.patternColor1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternColor1Panel.Location = new System.Drawing.Point(4, 161);
            this.patternColor1Panel.Name = "patternColor1Panel";
            this.patternColor1Panel.Size = new System.Drawing.Size(24, 22);
            this.patternColor1Panel.TabIndex = 1;
            // 
            // patternColor1SetButton
            // 
            this.patternColor1SetButton.Location = new System.Drawing.Point(32, 158);
            this.patternColor1SetButton.Name = "patternColor1SetButton";
            this.patternColor1SetButton.Size = new System.Drawing.Size(50, 27);
            this.patternColor1SetButton.TabIndex = 2;
            this.patternColor1SetButton.Text = "色1";
            this.patternColor1SetButton.UseVisualStyleBackColor = true;
            this.patternColor1SetButton.Click += new System.EventHandler(this.PatternColor1SetButton_Click);
            // 
            // torans4RadioButton
            // 
            this.torans4RadioButton.AutoCheck = false;
            this.torans4RadioButton.AutoSize = true;
            this.torans4RadioButton.Location = new System.Drawing.Point(90, 163);
            this.torans4RadioButton.Name = "torans4RadioButton";
            this.torans4RadioButton.Size = new System.Drawing.Size(66, 16);
            this.torans4RadioButton.TabIndex = 3;
            this.torans4RadioButton.Text = "色1透過";
            this.torans4RadioButton.UseVisualStyleBackColor = true;
            this.torans4RadioButton.Click += new System.EventHandler(this.Torans4RadioButton_Click);
            // 
            // patternColor2Panel
            // 
            this.patternColor2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternColor2Panel.Location = new System.Drawing.Point(4, 190);
            this.patternColor2Panel.Name = "patternColor2Panel";
            this.patternColor2Panel.Size = new System.Drawing.Size(24, 22);
            this.patternColor2Panel.TabIndex = 4;
            // 
            // patternColor2SetButton
            // 
            this.patternColor2SetButton.Location = new System.Drawing.Point(32, 187);
            this.patternColor2SetButton.Name = "patternColor2SetButton";
            this.patternColor2SetButton.Size = new System.Drawing.Size(50, 27);
            this.patternColor2SetButton.TabIndex = 5;
            this.patternColor2SetButton.Text = "色2";
            this.patternColor2SetButton.UseVisualStyleBackColor = true;
            this.patternColor2SetButton.Click += new System.EventHandler(this.PatternColor2SetButton_Click);
            // 
            // patternImgBox
            // 
            this.patternImgBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.patternImgBox.Location = new System.Drawing.Point(4, 220);
            this.patternImgBox.Name = "patternImgBox";
            this.patternImgBox.Size = new System.Drawing.Size(48, 48);
            this.patternImgBox.TabIndex = 6;
            this.patternImgBox.TabStop = false;
            // 
            // textureImgBox
            // 
            this.textureImgBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textureImgBox.Location = new System.Drawing.Point(58, 220);
            this.textureImgBox.Name = "textureImgBox";
            this.textureImgBox.Size = new System.Drawing.Size(48, 48);
            this.textureImgBox.TabIndex = 7;
            this.textureImgBox.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(114, 222);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 8;
            this.label11.Text = "回転";
            // 
            // rotateUpDown
            // 
            this.rotateUpDown.Location = new System.Drawing.Point(114, 240);
            this.rotateUpDown.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.rotateUpDown.Name = "rotateUpDown";
            this.rotateUpDown.Size = new System.Drawing.Size(60, 19);
            this.rotateUpDown.TabIndex = 9;
            this.rotateUpDown.ValueChanged += new System.EventHandler(this.RotateUpDown_ValueChanged);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.label38);
            this.panel6.Controls.Add(this.leftButton);
            this.panel6.Controls.Add(this.barPictureBox);
            this.panel6.Controls.Add(this.rightButton);
            this.panel6.Controls.Add(this.scaleLabel);
            this.panel6.Location = new System.Drawing.Point(2, 272);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(184, 34);
            this.panel6.TabIndex = 10;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(0, 4);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(35, 12);
            this.label38.TabIndex = 0;
            this.label38.Text = "サイズ";
            // 
            // leftButton
            // 
            this.leftButton.Location = new System.Drawing.Point(38, 0);
            this.leftButton.Name = "leftButton";
            this.leftButton.Size = new System.Drawing.Size(20, 20);
            this.leftButton.TabIndex = 1;
            this.leftButton.UseVisualStyleBackColor = true;
            this.leftButton.Click += new System.EventHandler(this.leftButton_Click);
            // 
            // barPictureBox
            // 
            this.barPictureBox.Location = new System.Drawing.Point(60, 2);
            this.barPictureBox.Name = "barPictureBox";
            this.barPictureBox.Size = new System.Drawing.Size(100, 16);
            this.barPictureBox.TabIndex = 2;
            this.barPictureBox.TabStop = false;
            // 
            // rightButton
            // 
            this.rightButton.Location = new System.Drawing.Point(162, 0);
            this.rightButton.Name = "rightButton";
            this.rightButton.Size = new System.Drawing.Size(20, 20);
            this.rightButton.TabIndex = 3;
            this.rightButton.UseVisualStyleBackColor = true;
            this.rightButton.Click += new System.EventHandler(this.rightButton_Click);
            // 
            // scaleLabel
            // 
            this.scaleLabel.Location = new System.Drawing.Point(60, 20);
            this.scaleLabel.Name = "scaleLabel";
            this.scaleLabel.Size = new System.Drawing.Size(100, 10);
            this.scaleLabel.TabIndex = 4;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.gradetionpictureBox);
            this.tabPage4.Controls.Add(this.chengeButton);
            this.tabPage4.Controls.Add(this.gradetionColor1Panel);
            this.tabPage4.Controls.Add(this.picGradeColor1Button);
            this.tabPage4.Controls.Add(this.gradetionColor2Panel);
            this.tabPage4.Controls.Add(this.picGradeColor2Button);
            this.tabPage4.Controls.Add(this.panel5);
            this.tabPage4.Controls.Add(this.roundSelectPanel);
            this.tabPage4.Controls.Add(this.posSelectPanel);
            this.tabPage4.Controls.Add(this.angleLabel);
            this.tabPage4.Controls.Add(this.gradetionPosLabel);
            this.tabPage4.Controls.Add(this.hScrollBar);
            this.tabPage4.Controls.Add(this.symetoryRadioButton);
            this.tabPage4.Controls.Add(this.repeatRadioButton);
            this.tabPage4.Controls.Add(this.label17);
            this.tabPage4.Controls.Add(this.repeatNumeric);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(188, 308);
            this.tabPage4.TabIndex = 1;
            this.tabPage4.Text = "グラデーション";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // gradetionpictureBox
            // 
            this.gradetionpictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gradetionpictureBox.Location = new System.Drawing.Point(4, 4);
            this.gradetionpictureBox.Name = "gradetionpictureBox";
            this.gradetionpictureBox.Size = new System.Drawing.Size(100, 64);
            this.gradetionpictureBox.TabIndex = 0;
            this.gradetionpictureBox.TabStop = false;
            // 
            // chengeButton
            // 
            this.chengeButton.Location = new System.Drawing.Point(112, 4);
            this.chengeButton.Name = "chengeButton";
            this.chengeButton.Size = new System.Drawing.Size(66, 27);
            this.chengeButton.TabIndex = 1;
            this.chengeButton.Text = "色入替";
            this.chengeButton.UseVisualStyleBackColor = true;
            this.chengeButton.Click += new System.EventHandler(this.ChengeButton_Click);
            // 
            // gradetionColor1Panel
            // 
            this.gradetionColor1Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gradetionColor1Panel.Location = new System.Drawing.Point(4, 77);
            this.gradetionColor1Panel.Name = "gradetionColor1Panel";
            this.gradetionColor1Panel.Size = new System.Drawing.Size(24, 22);
            this.gradetionColor1Panel.TabIndex = 2;
            // 
            // picGradeColor1Button
            // 
            this.picGradeColor1Button.Location = new System.Drawing.Point(32, 74);
            this.picGradeColor1Button.Name = "picGradeColor1Button";
            this.picGradeColor1Button.Size = new System.Drawing.Size(50, 27);
            this.picGradeColor1Button.TabIndex = 3;
            this.picGradeColor1Button.Text = "色1";
            this.picGradeColor1Button.UseVisualStyleBackColor = true;
            this.picGradeColor1Button.Click += new System.EventHandler(this.PicGradeColor1Button_Click);
            // 
            // gradetionColor2Panel
            // 
            this.gradetionColor2Panel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.gradetionColor2Panel.Location = new System.Drawing.Point(96, 77);
            this.gradetionColor2Panel.Name = "gradetionColor2Panel";
            this.gradetionColor2Panel.Size = new System.Drawing.Size(24, 22);
            this.gradetionColor2Panel.TabIndex = 4;
            // 
            // picGradeColor2Button
            // 
            this.picGradeColor2Button.Location = new System.Drawing.Point(124, 74);
            this.picGradeColor2Button.Name = "picGradeColor2Button";
            this.picGradeColor2Button.Size = new System.Drawing.Size(50, 27);
            this.picGradeColor2Button.TabIndex = 5;
            this.picGradeColor2Button.Text = "色2";
            this.picGradeColor2Button.UseVisualStyleBackColor = true;
            this.picGradeColor2Button.Click += new System.EventHandler(this.PicGradeColor2Button_Click);
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.overRadioButton);
            this.panel5.Controls.Add(this.centerRadioButton);
            this.panel5.Location = new System.Drawing.Point(4, 106);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(176, 22);
            this.panel5.TabIndex = 6;
            // 
            // overRadioButton
            // 
            this.overRadioButton.AutoSize = true;
            this.overRadioButton.Location = new System.Drawing.Point(0, 2);
            this.overRadioButton.Name = "overRadioButton";
            this.overRadioButton.Size = new System.Drawing.Size(48, 16);
            this.overRadioButton.TabIndex = 0;
            this.overRadioButton.Text = "角度";
            this.overRadioButton.UseVisualStyleBackColor = true;
            this.overRadioButton.CheckedChanged += new System.EventHandler(this.OverRadioButton_CheckedChanged);
            // 
            // centerRadioButton
            // 
            this.centerRadioButton.AutoSize = true;
            this.centerRadioButton.Location = new System.Drawing.Point(88, 2);
            this.centerRadioButton.Name = "centerRadioButton";
            this.centerRadioButton.Size = new System.Drawing.Size(48, 16);
            this.centerRadioButton.TabIndex = 1;
            this.centerRadioButton.Text = "中心";
            this.centerRadioButton.UseVisualStyleBackColor = true;
            this.centerRadioButton.CheckedChanged += new System.EventHandler(this.CenterRadioButton_CheckedChanged);
            // 
            // roundSelectPanel
            // 
            this.roundSelectPanel.Location = new System.Drawing.Point(4, 132);
            this.roundSelectPanel.Name = "roundSelectPanel";
            this.roundSelectPanel.Size = new System.Drawing.Size(64, 64);
            this.roundSelectPanel.TabIndex = 7;
            this.roundSelectPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.RoundSelectPanel_MouseClick);
            // 
            // posSelectPanel
            // 
            this.posSelectPanel.Location = new System.Drawing.Point(4, 132);
            this.posSelectPanel.Name = "posSelectPanel";
            this.posSelectPanel.Size = new System.Drawing.Size(63, 63);
            this.posSelectPanel.TabIndex = 8;
            this.posSelectPanel.Visible = false;
            this.posSelectPanel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.PosSelectPanel_MouseClick);
            // 
            // angleLabel
            // 
            this.angleLabel.AutoSize = true;
            this.angleLabel.Location = new System.Drawing.Point(76, 136);
            this.angleLabel.Name = "angleLabel";
            this.angleLabel.Size = new System.Drawing.Size(11, 12);
            this.angleLabel.TabIndex = 9;
            this.angleLabel.Text = "0";
            // 
            // gradetionPosLabel
            // 
            this.gradetionPosLabel.AutoSize = true;
            this.gradetionPosLabel.Location = new System.Drawing.Point(76, 156);
            this.gradetionPosLabel.Name = "gradetionPosLabel";
            this.gradetionPosLabel.Size = new System.Drawing.Size(11, 12);
            this.gradetionPosLabel.TabIndex = 10;
            this.gradetionPosLabel.Text = "0";
            // 
            // hScrollBar
            // 
            this.hScrollBar.LargeChange = 1;
            this.hScrollBar.Location = new System.Drawing.Point(76, 178);
            this.hScrollBar.Maximum = 24;
            this.hScrollBar.Minimum = -1;
            this.hScrollBar.Name = "hScrollBar";
            this.hScrollBar.Size = new System.Drawing.Size(100, 17);
            this.hScrollBar.TabIndex = 11;
            this.hScrollBar.ValueChanged += new System.EventHandler(this.HScrollBar_ValueChanged);
            // 
            // symetoryRadioButton
            // 
            this.symetoryRadioButton.AutoCheck = false;
            this.symetoryRadioButton.AutoSize = true;
            this.symetoryRadioButton.Location = new System.Drawing.Point(4, 206);
            this.symetoryRadioButton.Name = "symetoryRadioButton";
            this.symetoryRadioButton.Size = new System.Drawing.Size(48, 16);
            this.symetoryRadioButton.TabIndex = 12;
            this.symetoryRadioButton.Text = "対称";
            this.symetoryRadioButton.UseVisualStyleBackColor = true;
            this.symetoryRadioButton.Click += new System.EventHandler(this.SymetoryRadioButton_Click);
            // 
            // repeatRadioButton
            // 
            this.repeatRadioButton.AutoCheck = false;
            this.repeatRadioButton.AutoSize = true;
            this.repeatRadioButton.Location = new System.Drawing.Point(92, 206);
            this.repeatRadioButton.Name = "repeatRadioButton";
            this.repeatRadioButton.Size = new System.Drawing.Size(60, 16);
            this.repeatRadioButton.TabIndex = 13;
            this.repeatRadioButton.Text = "繰返し";
            this.repeatRadioButton.UseVisualStyleBackColor = true;
            this.repeatRadioButton.Click += new System.EventHandler(this.RadioButton_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 236);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(53, 12);
            this.label17.TabIndex = 14;
            this.label17.Text = "繰返し数";
            // 
            // repeatNumeric
            // 
            this.repeatNumeric.Location = new System.Drawing.Point(64, 234);
            this.repeatNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.repeatNumeric.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.repeatNumeric.Name = "repeatNumeric";
            this.repeatNumeric.Size = new System.Drawing.Size(50, 19);
            this.repeatNumeric.TabIndex = 15;
            this.repeatNumeric.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.repeatNumeric.ValueChanged += new System.EventHandler(this.RepeatNumeric_ValueChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.picButton);
            this.tabPage1.Controls.Add(this.photoBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Size = new System.Drawing.Size(188, 308);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "写真";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // picButton
            // 
            this.picButton.Location = new System.Drawing.Point(4, 4);
            this.picButton.Name = "picButton";
            this.picButton.Size = new System.Drawing.Size(90, 27);
            this.picButton.TabIndex = 0;
            this.picButton.Text = "画像読込";
            this.picButton.UseVisualStyleBackColor = true;
            this.picButton.Click += new System.EventHandler(this.PicButton_Click);
            // 
            // photoBox
            // 
            this.photoBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.photoBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.photoBox.Location = new System.Drawing.Point(4, 36);
            this.photoBox.Name = "photoBox";
            this.photoBox.Size = new System.Drawing.Size(178, 134);
            this.photoBox.TabIndex = 1;
            this.photoBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.shapeCheckedListBox);
            this.groupBox1.Controls.Add(this.panel3);
            this.groupBox1.Controls.Add(this.panel4);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.differNumericUpDown);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.cornerNumericUpDown);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.pinCountNumericUpDown);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.deepNumericUpDown);
            this.groupBox1.Controls.Add(this.dentLabel);
            this.groupBox1.Controls.Add(this.dentTrackBar);
            this.groupBox1.Controls.Add(this.changeLRCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(198, 424);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(196, 534);
            this.groupBox1.TabIndex = 8;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "図形";
            // 
            // shapeCheckedListBox
            // 
            this.shapeCheckedListBox.FormattingEnabled = true;
            this.shapeCheckedListBox.IntegralHeight = false;
            this.shapeCheckedListBox.Items.AddRange(new object[] {
            "四角",
            "丸",
            "楕円",
            "剣",
            "傘",
            "平行四辺形",
            "刺",
            "歩道橋",
            "パターンチェック",
            "キャラチェック",
            "三角",
            "斜め上",
            "上右型",
            "上右型",
            "旗",
            "リボン",
            "葉",
            "雲",
            "向かって上君",
            "電車",
            "六角形",
            "星型",
            "群れ",
            "王冠",
            "左寄りの型"});
            this.shapeCheckedListBox.Location = new System.Drawing.Point(6, 18);
            this.shapeCheckedListBox.Name = "shapeCheckedListBox";
            this.shapeCheckedListBox.Size = new System.Drawing.Size(184, 244);
            this.shapeCheckedListBox.TabIndex = 0;
            this.shapeCheckedListBox.Click += new System.EventHandler(this.ShapeCheckedListBox_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.shapeColorPanel);
            this.panel3.Controls.Add(this.shapeColorButton);
            this.panel3.Controls.Add(this.toransShapeCheckBox);
            this.panel3.Controls.Add(this.label2);
            this.panel3.Controls.Add(this.shapeColorRNumeric);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.shapeColorGNumeric);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.shapeColorBNumeric);
            this.panel3.Location = new System.Drawing.Point(6, 266);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(184, 56);
            this.panel3.TabIndex = 1;
            // 
            // shapeColorPanel
            // 
            this.shapeColorPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shapeColorPanel.Location = new System.Drawing.Point(2, 2);
            this.shapeColorPanel.Name = "shapeColorPanel";
            this.shapeColorPanel.Size = new System.Drawing.Size(24, 22);
            this.shapeColorPanel.TabIndex = 0;
            // 
            // shapeColorButton
            // 
            this.shapeColorButton.Location = new System.Drawing.Point(30, 0);
            this.shapeColorButton.Name = "shapeColorButton";
            this.shapeColorButton.Size = new System.Drawing.Size(70, 27);
            this.shapeColorButton.TabIndex = 1;
            this.shapeColorButton.Text = "図形色";
            this.shapeColorButton.UseVisualStyleBackColor = true;
            this.shapeColorButton.Click += new System.EventHandler(this.ShapeColorButton_Click);
            // 
            // toransShapeCheckBox
            // 
            this.toransShapeCheckBox.AutoSize = true;
            this.toransShapeCheckBox.Location = new System.Drawing.Point(108, 5);
            this.toransShapeCheckBox.Name = "toransShapeCheckBox";
            this.toransShapeCheckBox.Size = new System.Drawing.Size(48, 16);
            this.toransShapeCheckBox.TabIndex = 2;
            this.toransShapeCheckBox.Text = "透過";
            this.toransShapeCheckBox.UseVisualStyleBackColor = true;
            this.toransShapeCheckBox.CheckedChanged += new System.EventHandler(this.ToransShapeCheckBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "R";
            // 
            // shapeColorRNumeric
            // 
            this.shapeColorRNumeric.Location = new System.Drawing.Point(14, 32);
            this.shapeColorRNumeric.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shapeColorRNumeric.Name = "shapeColorRNumeric";
            this.shapeColorRNumeric.Size = new System.Drawing.Size(42, 19);
            this.shapeColorRNumeric.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(60, 34);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "G";
            // 
            // shapeColorGNumeric
            // 
            this.shapeColorGNumeric.Location = new System.Drawing.Point(74, 32);
            this.shapeColorGNumeric.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shapeColorGNumeric.Name = "shapeColorGNumeric";
            this.shapeColorGNumeric.Size = new System.Drawing.Size(42, 19);
            this.shapeColorGNumeric.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(120, 34);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(12, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "B";
            // 
            // shapeColorBNumeric
            // 
            this.shapeColorBNumeric.Location = new System.Drawing.Point(134, 32);
            this.shapeColorBNumeric.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.shapeColorBNumeric.Name = "shapeColorBNumeric";
            this.shapeColorBNumeric.Size = new System.Drawing.Size(42, 19);
            this.shapeColorBNumeric.TabIndex = 8;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.shapeOutLinePanel);
            this.panel4.Controls.Add(this.shapeShadowButton);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.shapeOutLineSizeNumeric);
            this.panel4.Controls.Add(this.frameCheckBox);
            this.panel4.Controls.Add(this.label7);
            this.panel4.Controls.Add(this.frameSizeNumeric);
            this.panel4.Location = new System.Drawing.Point(6, 326);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(184, 54);
            this.panel4.TabIndex = 2;
            // 
            // shapeOutLinePanel
            // 
            this.shapeOutLinePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.shapeOutLinePanel.Location = new System.Drawing.Point(2, 2);
            this.shapeOutLinePanel.Name = "shapeOutLinePanel";
            this.shapeOutLinePanel.Size = new System.Drawing.Size(24, 22);
            this.shapeOutLinePanel.TabIndex = 0;
            // 
            // shapeShadowButton
            // 
            this.shapeShadowButton.Location = new System.Drawing.Point(30, 0);
            this.shapeShadowButton.Name = "shapeShadowButton";
            this.shapeShadowButton.Size = new System.Drawing.Size(70, 27);
            this.shapeShadowButton.TabIndex = 1;
            this.shapeShadowButton.Text = "外形線色";
            this.shapeShadowButton.UseVisualStyleBackColor = true;
            this.shapeShadowButton.Click += new System.EventHandler(this.ShapeShadowButton_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(104, 6);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(29, 12);
            this.label15.TabIndex = 2;
            this.label15.Text = "線幅";
            // 
            // shapeOutLineSizeNumeric
            // 
            this.shapeOutLineSizeNumeric.DecimalPlaces = 1;
            this.shapeOutLineSizeNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shapeOutLineSizeNumeric.Location = new System.Drawing.Point(134, 4);
            this.shapeOutLineSizeNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.shapeOutLineSizeNumeric.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shapeOutLineSizeNumeric.Name = "shapeOutLineSizeNumeric";
            this.shapeOutLineSizeNumeric.Size = new System.Drawing.Size(48, 19);
            this.shapeOutLineSizeNumeric.TabIndex = 3;
            this.shapeOutLineSizeNumeric.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.shapeOutLineSizeNumeric.ValueChanged += new System.EventHandler(this.shapeOutLineSizeNumeric_ValueChanged);
            // 
            // frameCheckBox
            // 
            this.frameCheckBox.AutoCheck = false;
            this.frameCheckBox.AutoSize = true;
            this.frameCheckBox.Location = new System.Drawing.Point(4, 32);
            this.frameCheckBox.Name = "frameCheckBox";
            this.frameCheckBox.Size = new System.Drawing.Size(36, 16);
            this.frameCheckBox.TabIndex = 4;
            this.frameCheckBox.Text = "枠";
            this.frameCheckBox.UseVisualStyleBackColor = true;
            this.frameCheckBox.Click += new System.EventHandler(this.FrameCheckBox_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Enabled = false;
            this.label7.Location = new System.Drawing.Point(104, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 5;
            this.label7.Text = "枠幅";
            // 
            // frameSizeNumeric
            // 
            this.frameSizeNumeric.DecimalPlaces = 1;
            this.frameSizeNumeric.Enabled = false;
            this.frameSizeNumeric.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.frameSizeNumeric.Location = new System.Drawing.Point(134, 32);
            this.frameSizeNumeric.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.frameSizeNumeric.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.frameSizeNumeric.Name = "frameSizeNumeric";
            this.frameSizeNumeric.Size = new System.Drawing.Size(48, 19);
            this.frameSizeNumeric.TabIndex = 6;
            this.frameSizeNumeric.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 388);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 3;
            this.label14.Text = "図形の設定";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 410);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 4;
            this.label9.Text = "差";
            // 
            // differNumericUpDown
            // 
            this.differNumericUpDown.Location = new System.Drawing.Point(40, 408);
            this.differNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.differNumericUpDown.Name = "differNumericUpDown";
            this.differNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.differNumericUpDown.TabIndex = 5;
            this.differNumericUpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(100, 410);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(29, 12);
            this.label10.TabIndex = 6;
            this.label10.Text = "角数";
            // 
            // cornerNumericUpDown
            // 
            this.cornerNumericUpDown.Location = new System.Drawing.Point(136, 408);
            this.cornerNumericUpDown.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.cornerNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.cornerNumericUpDown.Name = "cornerNumericUpDown";
            this.cornerNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.cornerNumericUpDown.TabIndex = 7;
            this.cornerNumericUpDown.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(6, 436);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 8;
            this.label19.Text = "刺数";
            // 
            // pinCountNumericUpDown
            // 
            this.pinCountNumericUpDown.Location = new System.Drawing.Point(40, 434);
            this.pinCountNumericUpDown.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.pinCountNumericUpDown.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.pinCountNumericUpDown.Name = "pinCountNumericUpDown";
            this.pinCountNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.pinCountNumericUpDown.TabIndex = 9;
            this.pinCountNumericUpDown.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(100, 436);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 10;
            this.label18.Text = "深さ";
            // 
            // deepNumericUpDown
            // 
            this.deepNumericUpDown.Location = new System.Drawing.Point(136, 434);
            this.deepNumericUpDown.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.deepNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.deepNumericUpDown.Name = "deepNumericUpDown";
            this.deepNumericUpDown.Size = new System.Drawing.Size(50, 19);
            this.deepNumericUpDown.TabIndex = 11;
            this.deepNumericUpDown.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // dentLabel
            // 
            this.dentLabel.AutoSize = true;
            this.dentLabel.Location = new System.Drawing.Point(6, 466);
            this.dentLabel.Name = "dentLabel";
            this.dentLabel.Size = new System.Drawing.Size(29, 12);
            this.dentLabel.TabIndex = 12;
            this.dentLabel.Text = "凹み";
            // 
            // dentTrackBar
            // 
            this.dentTrackBar.Location = new System.Drawing.Point(40, 460);
            this.dentTrackBar.Maximum = 20;
            this.dentTrackBar.Name = "dentTrackBar";
            this.dentTrackBar.Size = new System.Drawing.Size(146, 45);
            this.dentTrackBar.TabIndex = 13;
            this.dentTrackBar.Value = 8;
            this.dentTrackBar.Scroll += new System.EventHandler(this.DentTrackBar_Scroll);
            // 
            // changeLRCheckBox
            // 
            this.changeLRCheckBox.AutoCheck = false;
            this.changeLRCheckBox.AutoSize = true;
            this.changeLRCheckBox.Location = new System.Drawing.Point(6, 508);
            this.changeLRCheckBox.Name = "changeLRCheckBox";
            this.changeLRCheckBox.Size = new System.Drawing.Size(72, 16);
            this.changeLRCheckBox.TabIndex = 14;
            this.changeLRCheckBox.Text = "左右反転";
            this.changeLRCheckBox.UseVisualStyleBackColor = true;
            this.changeLRCheckBox.Click += new System.EventHandler(this.ChangeLRCheckBox_Click);
            // 
            // imageList32
            // 
            this.imageList32.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.imageList32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageList32.Images.AddRange(new System.Drawing.Image[] {
            new System.Drawing.Bitmap(32, 32), new System.Drawing.Bitmap(32, 32)});
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.DefaultExt = "png";
            this.saveFileDialog.Filter = "PNG画像|*.png";
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            this.printDialog.UseEXDialog = true;
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument_PrintPage);
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1580, 1016);
            this.Controls.Add(this.toolPanel);
            this.Controls.Add(this.panel);
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "装飾文字デザイン";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.drawShowBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.guidPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copyPictureBox)).EndInit();
            this.toolPanel.ResumeLayout(false);
            this.toolPanel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roundNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.roundNumeric)).EndInit();
            this.colorGroupBox.ResumeLayout(false);
            this.colorGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.redNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.greenNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blueNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shadowNumericUpDown)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patternImgBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textureImgBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rotateUpDown)).EndInit();
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barPictureBox)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gradetionpictureBox)).EndInit();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.repeatNumeric)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.photoBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorRNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorGNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shapeColorBNumeric)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shapeOutLineSizeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.frameSizeNumeric)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.differNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pinCountNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deepNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dentTrackBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
