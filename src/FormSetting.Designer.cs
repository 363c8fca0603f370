namespace ImplementBreadBoard
{
    partial class FormSetting
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSetting));
            this.btnOK = new System.Windows.Forms.Button();
            this.lblBoardColor = new System.Windows.Forms.Label();
            this.picBoardColor = new System.Windows.Forms.PictureBox();
            this.btnBoardColor = new System.Windows.Forms.Button();
            this.btnHoleColor = new System.Windows.Forms.Button();
            this.picHoleColor = new System.Windows.Forms.PictureBox();
            this.lblHoleColor = new System.Windows.Forms.Label();
            this.nudHoleDiameter = new System.Windows.Forms.NumericUpDown();
            this.lblHoleDiameter = new System.Windows.Forms.Label();
            this.nudLandDiameterSolder = new System.Windows.Forms.NumericUpDown();
            this.lblLandDiameterSolder = new System.Windows.Forms.Label();
            this.btnColorBodyParts = new System.Windows.Forms.Button();
            this.btnColorLandParts = new System.Windows.Forms.Button();
            this.picColorBodyParts = new System.Windows.Forms.PictureBox();
            this.nudBodyParts = new System.Windows.Forms.NumericUpDown();
            this.lblTransparent = new System.Windows.Forms.Label();
            this.lblColorLandParts = new System.Windows.Forms.Label();
            this.nudLandParts = new System.Windows.Forms.NumericUpDown();
            this.lblColorBodyParts = new System.Windows.Forms.Label();
            this.picColorLandParts = new System.Windows.Forms.PictureBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.picBoardColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHoleColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoleDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandDiameterSolder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodyParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandParts)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(144, 206);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(183, 50);
            this.btnOK.TabIndex = 27;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblBoardColor
            // 
            this.lblBoardColor.AutoSize = true;
            this.lblBoardColor.Location = new System.Drawing.Point(218, 18);
            this.lblBoardColor.Name = "lblBoardColor";
            this.lblBoardColor.Size = new System.Drawing.Size(70, 12);
            this.lblBoardColor.TabIndex = 8;
            this.lblBoardColor.Text = "ボード背景色";
            // 
            // picBoardColor
            // 
            this.picBoardColor.BackColor = System.Drawing.Color.White;
            this.picBoardColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBoardColor.Location = new System.Drawing.Point(310, 14);
            this.picBoardColor.Name = "picBoardColor";
            this.picBoardColor.Size = new System.Drawing.Size(35, 18);
            this.picBoardColor.TabIndex = 20;
            this.picBoardColor.TabStop = false;
            // 
            // btnBoardColor
            // 
            this.btnBoardColor.Location = new System.Drawing.Point(362, 14);
            this.btnBoardColor.Name = "btnBoardColor";
            this.btnBoardColor.Size = new System.Drawing.Size(32, 18);
            this.btnBoardColor.TabIndex = 9;
            this.btnBoardColor.Text = "...";
            this.btnBoardColor.UseVisualStyleBackColor = true;
            this.btnBoardColor.Click += new System.EventHandler(this.btnBoardColor_Click);
            // 
            // btnHoleColor
            // 
            this.btnHoleColor.Location = new System.Drawing.Point(362, 47);
            this.btnHoleColor.Name = "btnHoleColor";
            this.btnHoleColor.Size = new System.Drawing.Size(32, 18);
            this.btnHoleColor.TabIndex = 13;
            this.btnHoleColor.Text = "...";
            this.btnHoleColor.UseVisualStyleBackColor = true;
            this.btnHoleColor.Click += new System.EventHandler(this.btnHoleColor_Click);
            // 
            // picHoleColor
            // 
            this.picHoleColor.BackColor = System.Drawing.Color.Black;
            this.picHoleColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picHoleColor.Location = new System.Drawing.Point(310, 47);
            this.picHoleColor.Name = "picHoleColor";
            this.picHoleColor.Size = new System.Drawing.Size(35, 18);
            this.picHoleColor.TabIndex = 26;
            this.picHoleColor.TabStop = false;
            // 
            // lblHoleColor
            // 
            this.lblHoleColor.AutoSize = true;
            this.lblHoleColor.Location = new System.Drawing.Point(218, 51);
            this.lblHoleColor.Name = "lblHoleColor";
            this.lblHoleColor.Size = new System.Drawing.Size(76, 12);
            this.lblHoleColor.TabIndex = 12;
            this.lblHoleColor.Text = "ボードホール色";
            // 
            // nudHoleDiameter
            // 
            this.nudHoleDiameter.DecimalPlaces = 2;
            this.nudHoleDiameter.Location = new System.Drawing.Point(113, 49);
            this.nudHoleDiameter.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudHoleDiameter.Name = "nudHoleDiameter";
            this.nudHoleDiameter.Size = new System.Drawing.Size(70, 19);
            this.nudHoleDiameter.TabIndex = 7;
            this.nudHoleDiameter.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblHoleDiameter
            // 
            this.lblHoleDiameter.AutoSize = true;
            this.lblHoleDiameter.Location = new System.Drawing.Point(24, 48);
            this.lblHoleDiameter.Name = "lblHoleDiameter";
            this.lblHoleDiameter.Size = new System.Drawing.Size(73, 12);
            this.lblHoleDiameter.TabIndex = 6;
            this.lblHoleDiameter.Text = "ホール径[mm]";
            // 
            // nudLandDiameterSolder
            // 
            this.nudLandDiameterSolder.DecimalPlaces = 2;
            this.nudLandDiameterSolder.Location = new System.Drawing.Point(113, 16);
            this.nudLandDiameterSolder.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudLandDiameterSolder.Name = "nudLandDiameterSolder";
            this.nudLandDiameterSolder.Size = new System.Drawing.Size(70, 19);
            this.nudLandDiameterSolder.TabIndex = 5;
            this.nudLandDiameterSolder.Value = new decimal(new int[] {
            177,
            0,
            0,
            131072});
            // 
            // lblLandDiameterSolder
            // 
            this.lblLandDiameterSolder.AutoSize = true;
            this.lblLandDiameterSolder.Location = new System.Drawing.Point(24, 18);
            this.lblLandDiameterSolder.Name = "lblLandDiameterSolder";
            this.lblLandDiameterSolder.Size = new System.Drawing.Size(69, 12);
            this.lblLandDiameterSolder.TabIndex = 4;
            this.lblLandDiameterSolder.Text = "ランド径[mm]";
            // 
            // btnColorBodyParts
            // 
            this.btnColorBodyParts.Location = new System.Drawing.Point(153, 25);
            this.btnColorBodyParts.Name = "btnColorBodyParts";
            this.btnColorBodyParts.Size = new System.Drawing.Size(49, 26);
            this.btnColorBodyParts.TabIndex = 16;
            this.btnColorBodyParts.Text = "...";
            this.btnColorBodyParts.UseVisualStyleBackColor = true;
            this.btnColorBodyParts.Click += new System.EventHandler(this.btnColorBodyParts_Click);
            // 
            // btnColorLandParts
            // 
            this.btnColorLandParts.Location = new System.Drawing.Point(153, 62);
            this.btnColorLandParts.Name = "btnColorLandParts";
            this.btnColorLandParts.Size = new System.Drawing.Size(49, 26);
            this.btnColorLandParts.TabIndex = 22;
            this.btnColorLandParts.Text = "...";
            this.btnColorLandParts.UseVisualStyleBackColor = true;
            this.btnColorLandParts.Click += new System.EventHandler(this.btnColorLandParts_Click);
            // 
            // picColorBodyParts
            // 
            this.picColorBodyParts.BackColor = System.Drawing.Color.Gray;
            this.picColorBodyParts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorBodyParts.Location = new System.Drawing.Point(78, 25);
            this.picColorBodyParts.Name = "picColorBodyParts";
            this.picColorBodyParts.Size = new System.Drawing.Size(57, 26);
            this.picColorBodyParts.TabIndex = 34;
            this.picColorBodyParts.TabStop = false;
            // 
            // nudBodyParts
            // 
            this.nudBodyParts.Location = new System.Drawing.Point(225, 30);
            this.nudBodyParts.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudBodyParts.Name = "nudBodyParts";
            this.nudBodyParts.Size = new System.Drawing.Size(67, 19);
            this.nudBodyParts.TabIndex = 17;
            this.nudBodyParts.Value = new decimal(new int[] {
            127,
            0,
            0,
            0});
            // 
            // lblTransparent
            // 
            this.lblTransparent.AutoSize = true;
            this.lblTransparent.Location = new System.Drawing.Point(232, 15);
            this.lblTransparent.Name = "lblTransparent";
            this.lblTransparent.Size = new System.Drawing.Size(41, 12);
            this.lblTransparent.TabIndex = 14;
            this.lblTransparent.Text = "透過度";
            // 
            // lblColorLandParts
            // 
            this.lblColorLandParts.AutoSize = true;
            this.lblColorLandParts.Location = new System.Drawing.Point(16, 67);
            this.lblColorLandParts.Name = "lblColorLandParts";
            this.lblColorLandParts.Size = new System.Drawing.Size(43, 12);
            this.lblColorLandParts.TabIndex = 21;
            this.lblColorLandParts.Text = "ランド色";
            // 
            // nudLandParts
            // 
            this.nudLandParts.Location = new System.Drawing.Point(225, 69);
            this.nudLandParts.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudLandParts.Name = "nudLandParts";
            this.nudLandParts.Size = new System.Drawing.Size(67, 19);
            this.nudLandParts.TabIndex = 23;
            this.nudLandParts.Value = new decimal(new int[] {
            168,
            0,
            0,
            0});
            // 
            // lblColorBodyParts
            // 
            this.lblColorBodyParts.AutoSize = true;
            this.lblColorBodyParts.Location = new System.Drawing.Point(16, 30);
            this.lblColorBodyParts.Name = "lblColorBodyParts";
            this.lblColorBodyParts.Size = new System.Drawing.Size(44, 12);
            this.lblColorBodyParts.TabIndex = 15;
            this.lblColorBodyParts.Text = "ボディ色";
            // 
            // picColorLandParts
            // 
            this.picColorLandParts.BackColor = System.Drawing.Color.Black;
            this.picColorLandParts.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picColorLandParts.Location = new System.Drawing.Point(78, 62);
            this.picColorLandParts.Name = "picColorLandParts";
            this.picColorLandParts.Size = new System.Drawing.Size(57, 26);
            this.picColorLandParts.TabIndex = 36;
            this.picColorLandParts.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.picColorLandParts);
            this.groupBox1.Controls.Add(this.lblColorBodyParts);
            this.groupBox1.Controls.Add(this.nudLandParts);
            this.groupBox1.Controls.Add(this.lblColorLandParts);
            this.groupBox1.Controls.Add(this.lblTransparent);
            this.groupBox1.Controls.Add(this.nudBodyParts);
            this.groupBox1.Controls.Add(this.picColorBodyParts);
            this.groupBox1.Controls.Add(this.btnColorLandParts);
            this.groupBox1.Controls.Add(this.btnColorBodyParts);
            this.groupBox1.Location = new System.Drawing.Point(26, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(321, 106);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "部品カラー";
            // 
            // FormSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(429, 280);
            this.Controls.Add(this.nudLandDiameterSolder);
            this.Controls.Add(this.lblLandDiameterSolder);
            this.Controls.Add(this.nudHoleDiameter);
            this.Controls.Add(this.lblHoleDiameter);
            this.Controls.Add(this.btnHoleColor);
            this.Controls.Add(this.picHoleColor);
            this.Controls.Add(this.lblHoleColor);
            this.Controls.Add(this.btnBoardColor);
            this.Controls.Add(this.picBoardColor);
            this.Controls.Add(this.lblBoardColor);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormSetting";
            this.Text = "設定";
            ((System.ComponentModel.ISupportInitialize)(this.picBoardColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHoleColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudHoleDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandDiameterSolder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorBodyParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudBodyParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudLandParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picColorLandParts)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label lblBoardColor;
        private System.Windows.Forms.PictureBox picBoardColor;
        private System.Windows.Forms.Button btnBoardColor;
        private System.Windows.Forms.Button btnHoleColor;
        private System.Windows.Forms.PictureBox picHoleColor;
        private System.Windows.Forms.Label lblHoleColor;
        private System.Windows.Forms.NumericUpDown nudHoleDiameter;
        private System.Windows.Forms.Label lblHoleDiameter;
        private System.Windows.Forms.NumericUpDown nudLandDiameterSolder;
        private System.Windows.Forms.Label lblLandDiameterSolder;
        private System.Windows.Forms.Button btnColorBodyParts;
        private System.Windows.Forms.Button btnColorLandParts;
        private System.Windows.Forms.PictureBox picColorBodyParts;
        private System.Windows.Forms.NumericUpDown nudBodyParts;
        private System.Windows.Forms.Label lblTransparent;
        private System.Windows.Forms.Label lblColorLandParts;
        private System.Windows.Forms.NumericUpDown nudLandParts;
        private System.Windows.Forms.Label lblColorBodyParts;
        private System.Windows.Forms.PictureBox picColorLandParts;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
