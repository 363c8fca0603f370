namespace ImplementBreadBoard
{
    partial class FormWire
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
            this.lblWireColor = new System.Windows.Forms.Label();
            this.picWireColor = new System.Windows.Forms.PictureBox();
            this.btnWireColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireColor)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(30, 23);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(29, 12);
            this.lblWidth.TabIndex = 0;
            this.lblWidth.Text = "線幅";
            // 
            // nudWidth
            // 
            this.nudWidth.Location = new System.Drawing.Point(80, 21);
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
            6,
            0,
            0,
            0});
            // 
            // lblWireColor
            // 
            this.lblWireColor.AutoSize = true;
            this.lblWireColor.Location = new System.Drawing.Point(30, 56);
            this.lblWireColor.Name = "lblWireColor";
            this.lblWireColor.Size = new System.Drawing.Size(29, 12);
            this.lblWireColor.TabIndex = 2;
            this.lblWireColor.Text = "線色";
            // 
            // picWireColor
            // 
            this.picWireColor.BackColor = System.Drawing.Color.Blue;
            this.picWireColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWireColor.Location = new System.Drawing.Point(80, 50);
            this.picWireColor.Name = "picWireColor";
            this.picWireColor.Size = new System.Drawing.Size(44, 23);
            this.picWireColor.TabIndex = 5;
            this.picWireColor.TabStop = false;
            // 
            // btnWireColor
            // 
            this.btnWireColor.Location = new System.Drawing.Point(136, 50);
            this.btnWireColor.Name = "btnWireColor";
            this.btnWireColor.Size = new System.Drawing.Size(37, 23);
            this.btnWireColor.TabIndex = 3;
            this.btnWireColor.Text = "...";
            this.btnWireColor.UseVisualStyleBackColor = true;
            this.btnWireColor.Click += new System.EventHandler(this.btnWireColor_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(82, 90);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormWire
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 136);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnWireColor);
            this.Controls.Add(this.picWireColor);
            this.Controls.Add(this.lblWireColor);
            this.Controls.Add(this.nudWidth);
            this.Controls.Add(this.lblWidth);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormWire";
            this.Text = "配線";
            ((System.ComponentModel.ISupportInitialize)(this.nudWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWireColor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblWidth;
        private System.Windows.Forms.NumericUpDown nudWidth;
        private System.Windows.Forms.Label lblWireColor;
        private System.Windows.Forms.PictureBox picWireColor;
        private System.Windows.Forms.Button btnWireColor;
        private System.Windows.Forms.Button btnOK;
    }
}
