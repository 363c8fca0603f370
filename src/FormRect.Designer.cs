namespace ImplementBreadBoard
{
    partial class FormRect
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
            this.lblWidth = new System.Windows.Forms.Label();
            this.nudWidth = new System.Windows.Forms.NumericUpDown();
            this.chbOutline = new System.Windows.Forms.CheckBox();
            this.picRectColor = new System.Windows.Forms.PictureBox();
            this.btnRectColor = new System.Windows.Forms.Button();
            this.chbFill = new System.Windows.Forms.CheckBox();
            this.picFillColor = new System.Windows.Forms.PictureBox();
            this.btnFillColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRectColor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFillColor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(30, 22);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(29, 12);
            this.lblWidth.TabIndex = 0;
            this.lblWidth.Text = "線幅";
            // 
            // nudWidth
            // 
            this.nudWidth.Location = new System.Drawing.Point(120, 20);
            this.nudWidth.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudWidth.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudWidth.Name = "nudWidth";
            this.nudWidth.Size = new System.Drawing.Size(80, 19);
            this.nudWidth.TabIndex = 1;
            this.nudWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // chbOutline
            // 
            this.chbOutline.AutoSize = true;
            this.chbOutline.Location = new System.Drawing.Point(30, 53);
            this.chbOutline.Name = "chbOutline";
            this.chbOutline.Size = new System.Drawing.Size(48, 16);
            this.chbOutline.TabIndex = 2;
            this.chbOutline.Text = "輪郭";
            this.chbOutline.UseVisualStyleBackColor = true;
            // 
            // picRectColor
            // 
            this.picRectColor.BackColor = System.Drawing.Color.Black;
            this.picRectColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picRectColor.Location = new System.Drawing.Point(120, 49);
            this.picRectColor.Name = "picRectColor";
            this.picRectColor.Size = new System.Drawing.Size(44, 23);
            this.picRectColor.TabIndex = 7;
            this.picRectColor.TabStop = false;
            // 
            // btnRectColor
            // 
            this.btnRectColor.Location = new System.Drawing.Point(176, 49);
            this.btnRectColor.Name = "btnRectColor";
            this.btnRectColor.Size = new System.Drawing.Size(37, 23);
            this.btnRectColor.TabIndex = 3;
            this.btnRectColor.Text = "...";
            this.btnRectColor.UseVisualStyleBackColor = true;
            this.btnRectColor.Click += new System.EventHandler(this.btnRectColor_Click);
            // 
            // chbFill
            // 
            this.chbFill.AutoSize = true;
            this.chbFill.Location = new System.Drawing.Point(30, 85);
            this.chbFill.Name = "chbFill";
            this.chbFill.Size = new System.Drawing.Size(72, 16);
            this.chbFill.TabIndex = 4;
            this.chbFill.Text = "塗りつぶし";
            this.chbFill.UseVisualStyleBackColor = true;
            // 
            // picFillColor
            // 
            this.picFillColor.BackColor = System.Drawing.Color.Black;
            this.picFillColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFillColor.Location = new System.Drawing.Point(120, 81);
            this.picFillColor.Name = "picFillColor";
            this.picFillColor.Size = new System.Drawing.Size(44, 23);
            this.picFillColor.TabIndex = 8;
            this.picFillColor.TabStop = false;
            // 
            // btnFillColor
            // 
            this.btnFillColor.Location = new System.Drawing.Point(176, 81);
            this.btnFillColor.Name = "btnFillColor";
            this.btnFillColor.Size = new System.Drawing.Size(37, 23);
            this.btnFillColor.TabIndex = 5;
            this.btnFillColor.Text = "...";
            this.btnFillColor.UseVisualStyleBackColor = true;
            this.btnFillColor.Click += new System.EventHandler(this.btnFillColor_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(82, 122);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormRect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(252, 168);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnFillColor);
            this.Controls.Add(this.picFillColor);
            this.Controls.Add(this.chbFill);
            this.Controls.Add(this.btnRectColor);
            this.Controls.Add(this.picRectColor);
            this.Controls.Add(this.chbOutline);
            this.Controls.Add(this.nudWidth);
            this.Controls.Add(this.lblWidth);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormRect";
            this.Text = "ボード四角形";
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRectColor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFillColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.NumericUpDown nudWidth;
        private System.Windows.Forms.CheckBox chbOutline;
        private System.Windows.Forms.PictureBox picRectColor;
        private System.Windows.Forms.Button btnRectColor;
        private System.Windows.Forms.CheckBox chbFill;
        private System.Windows.Forms.PictureBox picFillColor;
        private System.Windows.Forms.Button btnFillColor;
        private System.Windows.Forms.Button btnOK;
    }
}
