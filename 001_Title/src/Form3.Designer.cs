namespace Title
{
    partial class Form3
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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
            this.ULPictureBox = new System.Windows.Forms.PictureBox();
            this.upPictureBox = new System.Windows.Forms.PictureBox();
            this.URPictureBox = new System.Windows.Forms.PictureBox();
            this.leftPictureBox = new System.Windows.Forms.PictureBox();
            this.rightPictureBox = new System.Windows.Forms.PictureBox();
            this.DLPictureBox = new System.Windows.Forms.PictureBox();
            this.downPictureBox = new System.Windows.Forms.PictureBox();
            this.DRPictureBox = new System.Windows.Forms.PictureBox();
            this.cornerButton = new System.Windows.Forms.Button();
            this.upLineButton = new System.Windows.Forms.Button();
            this.leftLineButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rotateRadioButton = new System.Windows.Forms.RadioButton();
            this.putRadioButton = new System.Windows.Forms.RadioButton();
            this.mirrorRadioButton = new System.Windows.Forms.RadioButton();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.ULPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.upPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.URPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DLPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.downPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DRPictureBox)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ULPictureBox
            // 
            this.ULPictureBox.BackColor = System.Drawing.Color.White;
            this.ULPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ULPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ULPictureBox.Location = new System.Drawing.Point(12, 12);
            this.ULPictureBox.Name = "ULPictureBox";
            this.ULPictureBox.Size = new System.Drawing.Size(80, 80);
            this.ULPictureBox.TabIndex = 0;
            this.ULPictureBox.TabStop = false;
            // 
            // upPictureBox
            // 
            this.upPictureBox.BackColor = System.Drawing.Color.White;
            this.upPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.upPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.upPictureBox.Location = new System.Drawing.Point(96, 12);
            this.upPictureBox.Name = "upPictureBox";
            this.upPictureBox.Size = new System.Drawing.Size(80, 80);
            this.upPictureBox.TabIndex = 1;
            this.upPictureBox.TabStop = false;
            // 
            // URPictureBox
            // 
            this.URPictureBox.BackColor = System.Drawing.Color.White;
            this.URPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.URPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.URPictureBox.Location = new System.Drawing.Point(180, 12);
            this.URPictureBox.Name = "URPictureBox";
            this.URPictureBox.Size = new System.Drawing.Size(80, 80);
            this.URPictureBox.TabIndex = 2;
            this.URPictureBox.TabStop = false;
            // 
            // leftPictureBox
            // 
            this.leftPictureBox.BackColor = System.Drawing.Color.White;
            this.leftPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.leftPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.leftPictureBox.Location = new System.Drawing.Point(12, 96);
            this.leftPictureBox.Name = "leftPictureBox";
            this.leftPictureBox.Size = new System.Drawing.Size(80, 80);
            this.leftPictureBox.TabIndex = 3;
            this.leftPictureBox.TabStop = false;
            // 
            // rightPictureBox
            // 
            this.rightPictureBox.BackColor = System.Drawing.Color.White;
            this.rightPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.rightPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rightPictureBox.Location = new System.Drawing.Point(180, 96);
            this.rightPictureBox.Name = "rightPictureBox";
            this.rightPictureBox.Size = new System.Drawing.Size(80, 80);
            this.rightPictureBox.TabIndex = 4;
            this.rightPictureBox.TabStop = false;
            // 
            // DLPictureBox
            // 
            this.DLPictureBox.BackColor = System.Drawing.Color.White;
            this.DLPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.DLPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DLPictureBox.Location = new System.Drawing.Point(12, 180);
            this.DLPictureBox.Name = "DLPictureBox";
            this.DLPictureBox.Size = new System.Drawing.Size(80, 80);
            this.DLPictureBox.TabIndex = 5;
            this.DLPictureBox.TabStop = false;
            // 
            // downPictureBox
            // 
            this.downPictureBox.BackColor = System.Drawing.Color.White;
            this.downPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.downPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.downPictureBox.Location = new System.Drawing.Point(96, 180);
            this.downPictureBox.Name = "downPictureBox";
            this.downPictureBox.Size = new System.Drawing.Size(80, 80);
            this.downPictureBox.TabIndex = 6;
            this.downPictureBox.TabStop = false;
            // 
            // DRPictureBox
            // 
            this.DRPictureBox.BackColor = System.Drawing.Color.White;
            this.DRPictureBox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.DRPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.DRPictureBox.Location = new System.Drawing.Point(180, 180);
            this.DRPictureBox.Name = "DRPictureBox";
            this.DRPictureBox.Size = new System.Drawing.Size(80, 80);
            this.DRPictureBox.TabIndex = 7;
            this.DRPictureBox.TabStop = false;
            // 
            // cornerButton
            // 
            this.cornerButton.Location = new System.Drawing.Point(276, 12);
            this.cornerButton.Name = "cornerButton";
            this.cornerButton.Size = new System.Drawing.Size(110, 25);
            this.cornerButton.TabIndex = 8;
            this.cornerButton.Text = "コーナー読込";
            this.cornerButton.UseVisualStyleBackColor = true;
            this.cornerButton.Click += new System.EventHandler(this.CornerButton_Click);
            // 
            // upLineButton
            // 
            this.upLineButton.Location = new System.Drawing.Point(276, 43);
            this.upLineButton.Name = "upLineButton";
            this.upLineButton.Size = new System.Drawing.Size(110, 25);
            this.upLineButton.TabIndex = 9;
            this.upLineButton.Text = "上ライン読込";
            this.upLineButton.UseVisualStyleBackColor = true;
            this.upLineButton.Click += new System.EventHandler(this.UpLineButton_Click);
            // 
            // leftLineButton
            // 
            this.leftLineButton.Location = new System.Drawing.Point(276, 74);
            this.leftLineButton.Name = "leftLineButton";
            this.leftLineButton.Size = new System.Drawing.Size(110, 25);
            this.leftLineButton.TabIndex = 10;
            this.leftLineButton.Text = "左ライン読込";
            this.leftLineButton.UseVisualStyleBackColor = true;
            this.leftLineButton.Click += new System.EventHandler(this.LeftLineButton_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rotateRadioButton);
            this.groupBox1.Controls.Add(this.putRadioButton);
            this.groupBox1.Controls.Add(this.mirrorRadioButton);
            this.groupBox1.Location = new System.Drawing.Point(276, 165);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(110, 95);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "コーナー";
            // 
            // mirrorRadioButton
            // 
            this.mirrorRadioButton.AutoSize = true;
            this.mirrorRadioButton.Checked = true;
            this.mirrorRadioButton.Location = new System.Drawing.Point(10, 20);
            this.mirrorRadioButton.Name = "mirrorRadioButton";
            this.mirrorRadioButton.Size = new System.Drawing.Size(71, 16);
            this.mirrorRadioButton.TabIndex = 0;
            this.mirrorRadioButton.TabStop = true;
            this.mirrorRadioButton.Text = "反転";
            this.mirrorRadioButton.UseVisualStyleBackColor = true;
            this.mirrorRadioButton.CheckedChanged += new System.EventHandler(this.CornerRadioButton_CheckedChanged);
            // 
            // putRadioButton
            // 
            this.putRadioButton.AutoSize = true;
            this.putRadioButton.Location = new System.Drawing.Point(10, 44);
            this.putRadioButton.Name = "putRadioButton";
            this.putRadioButton.Size = new System.Drawing.Size(71, 16);
            this.putRadioButton.TabIndex = 1;
            this.putRadioButton.Text = "そのまま";
            this.putRadioButton.UseVisualStyleBackColor = true;
            this.putRadioButton.CheckedChanged += new System.EventHandler(this.CornerRadioButton_CheckedChanged);
            // 
            // rotateRadioButton
            // 
            this.rotateRadioButton.AutoSize = true;
            this.rotateRadioButton.Location = new System.Drawing.Point(10, 68);
            this.rotateRadioButton.Name = "rotateRadioButton";
            this.rotateRadioButton.Size = new System.Drawing.Size(71, 16);
            this.rotateRadioButton.TabIndex = 2;
            this.rotateRadioButton.Text = "回転";
            this.rotateRadioButton.UseVisualStyleBackColor = true;
            this.rotateRadioButton.CheckedChanged += new System.EventHandler(this.CornerRadioButton_CheckedChanged);
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "ピング *.png|*.png|全てのファイル|*.*";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(398, 272);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.leftLineButton);
            this.Controls.Add(this.upLineButton);
            this.Controls.Add(this.cornerButton);
            this.Controls.Add(this.DRPictureBox);
            this.Controls.Add(this.downPictureBox);
            this.Controls.Add(this.DLPictureBox);
            this.Controls.Add(this.rightPictureBox);
            this.Controls.Add(this.leftPictureBox);
            this.Controls.Add(this.URPictureBox);
            this.Controls.Add(this.upPictureBox);
            this.Controls.Add(this.ULPictureBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form3";
            this.ShowInTaskbar = false;
            this.Text = "フレームパーツ";
            this.TopMost = true;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form3_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ULPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.upPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.URPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leftPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rightPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DLPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.downPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DRPictureBox)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// The upper-left corner, as loaded.
        /// </summary>
        public System.Windows.Forms.PictureBox ULPictureBox;
        /// <summary>
        /// The upper-right corner, made from the upper-left one.
        /// </summary>
        public System.Windows.Forms.PictureBox URPictureBox;
        /// <summary>
        /// The lower-left corner, made from the upper-left one.
        /// </summary>
        public System.Windows.Forms.PictureBox DLPictureBox;
        /// <summary>
        /// The lower-right corner, made from the upper-left one.
        /// </summary>
        public System.Windows.Forms.PictureBox DRPictureBox;
        /// <summary>
        /// The top edge, as loaded.
        /// </summary>
        public System.Windows.Forms.PictureBox upPictureBox;
        /// <summary>
        /// The bottom edge, the top edge mirrored top to bottom.
        /// </summary>
        public System.Windows.Forms.PictureBox downPictureBox;
        /// <summary>
        /// The left edge, as loaded.
        /// </summary>
        public System.Windows.Forms.PictureBox leftPictureBox;
        /// <summary>
        /// The right edge, the left edge mirrored left to right.
        /// </summary>
        public System.Windows.Forms.PictureBox rightPictureBox;
        private System.Windows.Forms.Button cornerButton;
        private System.Windows.Forms.Button upLineButton;
        private System.Windows.Forms.Button leftLineButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton mirrorRadioButton;
        private System.Windows.Forms.RadioButton putRadioButton;
        private System.Windows.Forms.RadioButton rotateRadioButton;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
    }
}
