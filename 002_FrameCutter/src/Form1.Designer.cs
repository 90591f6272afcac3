namespace FrameCutter
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.cornerXNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.panel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lineWHCheckBox = new System.Windows.Forms.CheckBox();
            this.cornerXYCheckBox = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cornerYNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.lineLNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.smallCheckBox = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.endButton = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.leftLRCheckBox = new System.Windows.Forms.CheckBox();
            this.leftLineButton = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.leftPictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.upUDCheckBox = new System.Windows.Forms.CheckBox();
            this.upLineSaveButton = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.upPictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cornerUDCheckBox = new System.Windows.Forms.CheckBox();
            this.cornerLRCheckBox = new System.Windows.Forms.CheckBox();
            this.cornerSaveButton = new System.Windows.Forms.Button();
            this.backPanel = new System.Windows.Forms.Panel();
            this.cornerPictureBox = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lineUNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.decideButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.openButton = new System.Windows.Forms.Button();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerXNumericUpDown)).BeginInit();
            this.panel.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cornerYNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineLNumericUpDown)).BeginInit();
            this.panel4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upPictureBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.backPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cornerPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineUNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox
            // 
            this.pictureBox.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(720, 720);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox.TabIndex = 0;
            this.pictureBox.TabStop = false;
            // 
            // cornerXNumericUpDown
            // 
            this.cornerXNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerXNumericUpDown.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.cornerXNumericUpDown.Location = new System.Drawing.Point(61, 3);
            this.cornerXNumericUpDown.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.cornerXNumericUpDown.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.cornerXNumericUpDown.Name = "cornerXNumericUpDown";
            this.cornerXNumericUpDown.Size = new System.Drawing.Size(45, 19);
            this.cornerXNumericUpDown.TabIndex = 1;
            this.cornerXNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cornerXNumericUpDown.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.cornerXNumericUpDown.ValueChanged += new System.EventHandler(this.CornerXNumericUpDown_ValueChanged);
            // 
            // panel
            // 
            this.panel.AutoScroll = true;
            this.panel.BackColor = System.Drawing.Color.Transparent;
            this.panel.BackgroundImage = global::FrameCutter.Properties.Resources.backPlate;
            this.panel.Controls.Add(this.pictureBox);
            this.panel.Location = new System.Drawing.Point(1, 0);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(720, 720);
            this.panel.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.panel1.Controls.Add(this.lineWHCheckBox);
            this.panel1.Controls.Add(this.cornerXYCheckBox);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.cornerYNumericUpDown);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.lineLNumericUpDown);
            this.panel1.Controls.Add(this.smallCheckBox);
            this.panel1.Controls.Add(this.panel4);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.label5);
            this.panel1.Controls.Add(this.lineUNumericUpDown);
            this.panel1.Controls.Add(this.decideButton);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.openButton);
            this.panel1.Controls.Add(this.cornerXNumericUpDown);
            this.panel1.Location = new System.Drawing.Point(727, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(110, 720);
            this.panel1.TabIndex = 3;
            // 
            // lineWHCheckBox
            // 
            this.lineWHCheckBox.AutoSize = true;
            this.lineWHCheckBox.Checked = true;
            this.lineWHCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.lineWHCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lineWHCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lineWHCheckBox.ForeColor = System.Drawing.Color.White;
            this.lineWHCheckBox.Location = new System.Drawing.Point(62, 115);
            this.lineWHCheckBox.Name = "lineWHCheckBox";
            this.lineWHCheckBox.Size = new System.Drawing.Size(50, 16);
            this.lineWHCheckBox.TabIndex = 7;
            this.lineWHCheckBox.Text = "連動";
            this.lineWHCheckBox.UseVisualStyleBackColor = true;
            this.lineWHCheckBox.CheckedChanged += new System.EventHandler(this.LineWHCheckBox_CheckedChanged);
            // 
            // cornerXYCheckBox
            // 
            this.cornerXYCheckBox.AutoSize = true;
            this.cornerXYCheckBox.Checked = true;
            this.cornerXYCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cornerXYCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerXYCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cornerXYCheckBox.ForeColor = System.Drawing.Color.White;
            this.cornerXYCheckBox.Location = new System.Drawing.Point(61, 49);
            this.cornerXYCheckBox.Name = "cornerXYCheckBox";
            this.cornerXYCheckBox.Size = new System.Drawing.Size(50, 16);
            this.cornerXYCheckBox.TabIndex = 6;
            this.cornerXYCheckBox.Text = "連動";
            this.cornerXYCheckBox.UseVisualStyleBackColor = true;
            this.cornerXYCheckBox.CheckedChanged += new System.EventHandler(this.CornerXYCheckBox_CheckedChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.Location = new System.Drawing.Point(1, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(60, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "コーナー縦";
            // 
            // cornerYNumericUpDown
            // 
            this.cornerYNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerYNumericUpDown.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.cornerYNumericUpDown.Location = new System.Drawing.Point(61, 28);
            this.cornerYNumericUpDown.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.cornerYNumericUpDown.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.cornerYNumericUpDown.Name = "cornerYNumericUpDown";
            this.cornerYNumericUpDown.Size = new System.Drawing.Size(45, 19);
            this.cornerYNumericUpDown.TabIndex = 2;
            this.cornerYNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.cornerYNumericUpDown.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.cornerYNumericUpDown.ValueChanged += new System.EventHandler(this.CornerYNumericUpDown_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(1, 97);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 12);
            this.label1.TabIndex = 20;
            this.label1.Text = "縦ライン幅";
            // 
            // lineLNumericUpDown
            // 
            this.lineLNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lineLNumericUpDown.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.lineLNumericUpDown.Location = new System.Drawing.Point(61, 95);
            this.lineLNumericUpDown.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.lineLNumericUpDown.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.lineLNumericUpDown.Name = "lineLNumericUpDown";
            this.lineLNumericUpDown.Size = new System.Drawing.Size(45, 19);
            this.lineLNumericUpDown.TabIndex = 4;
            this.lineLNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lineLNumericUpDown.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.lineLNumericUpDown.ValueChanged += new System.EventHandler(this.LineLNumericUpDown_ValueChanged);
            // 
            // smallCheckBox
            // 
            this.smallCheckBox.AutoSize = true;
            this.smallCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.smallCheckBox.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.smallCheckBox.ForeColor = System.Drawing.Color.White;
            this.smallCheckBox.Location = new System.Drawing.Point(3, 49);
            this.smallCheckBox.Name = "smallCheckBox";
            this.smallCheckBox.Size = new System.Drawing.Size(50, 16);
            this.smallCheckBox.TabIndex = 5;
            this.smallCheckBox.Text = "1dot";
            this.smallCheckBox.UseVisualStyleBackColor = true;
            this.smallCheckBox.CheckedChanged += new System.EventHandler(this.SmallCheckBox_CheckedChanged);
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.Orange;
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.endButton);
            this.panel4.Location = new System.Drawing.Point(3, 667);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(104, 50);
            this.panel4.TabIndex = 17;
            // 
            // endButton
            // 
            this.endButton.Location = new System.Drawing.Point(10, 9);
            this.endButton.Name = "endButton";
            this.endButton.Size = new System.Drawing.Size(84, 32);
            this.endButton.TabIndex = 0;
            this.endButton.TabStop = false;
            this.endButton.Text = "フレームカッター終了";
            this.endButton.UseVisualStyleBackColor = true;
            this.endButton.Click += new System.EventHandler(this.EndButton_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Azure;
            this.groupBox3.Controls.Add(this.leftLRCheckBox);
            this.groupBox3.Controls.Add(this.leftLineButton);
            this.groupBox3.Controls.Add(this.panel3);
            this.groupBox3.Location = new System.Drawing.Point(3, 472);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(103, 155);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "左ライン";
            // 
            // leftLRCheckBox
            // 
            this.leftLRCheckBox.AutoSize = true;
            this.leftLRCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftLRCheckBox.Location = new System.Drawing.Point(17, 133);
            this.leftLRCheckBox.Name = "leftLRCheckBox";
            this.leftLRCheckBox.Size = new System.Drawing.Size(72, 16);
            this.leftLRCheckBox.TabIndex = 19;
            this.leftLRCheckBox.TabStop = false;
            this.leftLRCheckBox.Text = "左右回転";
            this.leftLRCheckBox.UseVisualStyleBackColor = true;
            // 
            // leftLineButton
            // 
            this.leftLineButton.AutoSize = true;
            this.leftLineButton.BackColor = System.Drawing.Color.PowderBlue;
            this.leftLineButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.leftLineButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.leftLineButton.Location = new System.Drawing.Point(11, 105);
            this.leftLineButton.Name = "leftLineButton";
            this.leftLineButton.Size = new System.Drawing.Size(83, 22);
            this.leftLineButton.TabIndex = 16;
            this.leftLineButton.TabStop = false;
            this.leftLineButton.Text = "左ライン保存";
            this.leftLineButton.UseVisualStyleBackColor = false;
            this.leftLineButton.Click += new System.EventHandler(this.LeftLineButton_Click);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.BackgroundImage = global::FrameCutter.Properties.Resources.backPlate;
            this.panel3.Controls.Add(this.leftPictureBox);
            this.panel3.Location = new System.Drawing.Point(11, 19);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(80, 80);
            this.panel3.TabIndex = 18;
            // 
            // leftPictureBox
            // 
            this.leftPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.leftPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.leftPictureBox.Location = new System.Drawing.Point(0, 0);
            this.leftPictureBox.Name = "leftPictureBox";
            this.leftPictureBox.Size = new System.Drawing.Size(80, 80);
            this.leftPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.leftPictureBox.TabIndex = 7;
            this.leftPictureBox.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.groupBox2.Controls.Add(this.upUDCheckBox);
            this.groupBox2.Controls.Add(this.upLineSaveButton);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Location = new System.Drawing.Point(3, 311);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(103, 155);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "上ライン";
            // 
            // upUDCheckBox
            // 
            this.upUDCheckBox.AutoSize = true;
            this.upUDCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upUDCheckBox.Location = new System.Drawing.Point(16, 132);
            this.upUDCheckBox.Name = "upUDCheckBox";
            this.upUDCheckBox.Size = new System.Drawing.Size(72, 16);
            this.upUDCheckBox.TabIndex = 19;
            this.upUDCheckBox.TabStop = false;
            this.upUDCheckBox.Text = "上下回転";
            this.upUDCheckBox.UseVisualStyleBackColor = true;
            // 
            // upLineSaveButton
            // 
            this.upLineSaveButton.AutoSize = true;
            this.upLineSaveButton.BackColor = System.Drawing.Color.Khaki;
            this.upLineSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upLineSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.upLineSaveButton.Location = new System.Drawing.Point(11, 104);
            this.upLineSaveButton.Name = "upLineSaveButton";
            this.upLineSaveButton.Size = new System.Drawing.Size(83, 22);
            this.upLineSaveButton.TabIndex = 15;
            this.upLineSaveButton.TabStop = false;
            this.upLineSaveButton.Text = "上ライン保存";
            this.upLineSaveButton.UseVisualStyleBackColor = false;
            this.upLineSaveButton.Click += new System.EventHandler(this.UpLineSaveButton_Click);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.BackgroundImage = global::FrameCutter.Properties.Resources.backPlate;
            this.panel2.Controls.Add(this.upPictureBox);
            this.panel2.Location = new System.Drawing.Point(11, 18);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(80, 80);
            this.panel2.TabIndex = 17;
            // 
            // upPictureBox
            // 
            this.upPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.upPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.upPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upPictureBox.Location = new System.Drawing.Point(0, 0);
            this.upPictureBox.Name = "upPictureBox";
            this.upPictureBox.Size = new System.Drawing.Size(80, 80);
            this.upPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.upPictureBox.TabIndex = 6;
            this.upPictureBox.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.SeaShell;
            this.groupBox1.Controls.Add(this.cornerUDCheckBox);
            this.groupBox1.Controls.Add(this.cornerLRCheckBox);
            this.groupBox1.Controls.Add(this.cornerSaveButton);
            this.groupBox1.Controls.Add(this.backPanel);
            this.groupBox1.Location = new System.Drawing.Point(3, 135);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(103, 170);
            this.groupBox1.TabIndex = 16;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "コーナー";
            // 
            // cornerUDCheckBox
            // 
            this.cornerUDCheckBox.AutoSize = true;
            this.cornerUDCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerUDCheckBox.Location = new System.Drawing.Point(17, 148);
            this.cornerUDCheckBox.Name = "cornerUDCheckBox";
            this.cornerUDCheckBox.Size = new System.Drawing.Size(72, 16);
            this.cornerUDCheckBox.TabIndex = 15;
            this.cornerUDCheckBox.TabStop = false;
            this.cornerUDCheckBox.Text = "上下回転";
            this.cornerUDCheckBox.UseVisualStyleBackColor = true;
            // 
            // cornerLRCheckBox
            // 
            this.cornerLRCheckBox.AutoSize = true;
            this.cornerLRCheckBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerLRCheckBox.Location = new System.Drawing.Point(17, 130);
            this.cornerLRCheckBox.Name = "cornerLRCheckBox";
            this.cornerLRCheckBox.Size = new System.Drawing.Size(72, 16);
            this.cornerLRCheckBox.TabIndex = 14;
            this.cornerLRCheckBox.TabStop = false;
            this.cornerLRCheckBox.Text = "左右回転";
            this.cornerLRCheckBox.UseVisualStyleBackColor = true;
            // 
            // cornerSaveButton
            // 
            this.cornerSaveButton.AutoSize = true;
            this.cornerSaveButton.BackColor = System.Drawing.Color.Pink;
            this.cornerSaveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cornerSaveButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cornerSaveButton.Location = new System.Drawing.Point(10, 102);
            this.cornerSaveButton.Name = "cornerSaveButton";
            this.cornerSaveButton.Size = new System.Drawing.Size(83, 22);
            this.cornerSaveButton.TabIndex = 13;
            this.cornerSaveButton.TabStop = false;
            this.cornerSaveButton.Text = "コーナー保存";
            this.cornerSaveButton.UseVisualStyleBackColor = false;
            this.cornerSaveButton.Click += new System.EventHandler(this.CornerSaveButton_Click);
            // 
            // backPanel
            // 
            this.backPanel.BackColor = System.Drawing.Color.Transparent;
            this.backPanel.BackgroundImage = global::FrameCutter.Properties.Resources.backPlate;
            this.backPanel.Controls.Add(this.cornerPictureBox);
            this.backPanel.Location = new System.Drawing.Point(11, 18);
            this.backPanel.Name = "backPanel";
            this.backPanel.Size = new System.Drawing.Size(80, 80);
            this.backPanel.TabIndex = 16;
            // 
            // cornerPictureBox
            // 
            this.cornerPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.cornerPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.cornerPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cornerPictureBox.Location = new System.Drawing.Point(0, 0);
            this.cornerPictureBox.Name = "cornerPictureBox";
            this.cornerPictureBox.Size = new System.Drawing.Size(80, 80);
            this.cornerPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.cornerPictureBox.TabIndex = 5;
            this.cornerPictureBox.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label5.Location = new System.Drawing.Point(1, 72);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(60, 12);
            this.label5.TabIndex = 16;
            this.label5.Text = "横ライン幅";
            // 
            // lineUNumericUpDown
            // 
            this.lineUNumericUpDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lineUNumericUpDown.Increment = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.lineUNumericUpDown.Location = new System.Drawing.Point(61, 70);
            this.lineUNumericUpDown.Maximum = new decimal(new int[] {
            720,
            0,
            0,
            0});
            this.lineUNumericUpDown.Minimum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.lineUNumericUpDown.Name = "lineUNumericUpDown";
            this.lineUNumericUpDown.Size = new System.Drawing.Size(45, 19);
            this.lineUNumericUpDown.TabIndex = 3;
            this.lineUNumericUpDown.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lineUNumericUpDown.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.lineUNumericUpDown.ValueChanged += new System.EventHandler(this.LineUNumericUpDown_ValueChanged);
            // 
            // decideButton
            // 
            this.decideButton.AutoSize = true;
            this.decideButton.BackColor = System.Drawing.Color.Plum;
            this.decideButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.decideButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.decideButton.Location = new System.Drawing.Point(1, 633);
            this.decideButton.Name = "decideButton";
            this.decideButton.Size = new System.Drawing.Size(41, 25);
            this.decideButton.TabIndex = 8;
            this.decideButton.Text = "決定";
            this.decideButton.UseVisualStyleBackColor = false;
            this.decideButton.Click += new System.EventHandler(this.DecideButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(1, 5);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 12);
            this.label4.TabIndex = 12;
            this.label4.Text = "コーナー横";
            // 
            // openButton
            // 
            this.openButton.AutoSize = true;
            this.openButton.BackColor = System.Drawing.Color.PaleGreen;
            this.openButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.openButton.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.openButton.Location = new System.Drawing.Point(42, 633);
            this.openButton.Name = "openButton";
            this.openButton.Size = new System.Drawing.Size(67, 25);
            this.openButton.TabIndex = 9;
            this.openButton.Text = "画像読込";
            this.openButton.UseVisualStyleBackColor = false;
            this.openButton.Click += new System.EventHandler(this.OpenButton_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "ピング(透明付)*.png|*.png";
            this.saveFileDialog.Title = "コーナー画像保存";
            // 
            // openFileDialog
            // 
            this.openFileDialog.FileName = "dot";
            this.openFileDialog.Filter = "全てのファイル|*.*|ビットマップ *.bmp|*.bmp|ピング *.png|*.png|ジフ*.gif|*.gif|ｼ" +
    "ﾞｪｲﾍﾟｸﾞ*.jpg|*.jpg|ｼﾞｪｲﾍﾟｸﾞ*.jpeg|*.jpeg";
            this.openFileDialog.RestoreDirectory = true;
            this.openFileDialog.Title = "画像を開く";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(839, 724);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "フレームカッターVer1.0";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cornerXNumericUpDown)).EndInit();
            this.panel.ResumeLayout(false);
            this.panel.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cornerYNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineLNumericUpDown)).EndInit();
            this.panel4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upPictureBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.backPanel.ResumeLayout(false);
            this.backPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cornerPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lineUNumericUpDown)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
