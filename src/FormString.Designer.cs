namespace ImplementBreadBoard
{
    partial class FormString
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormString));
            this.lblFont = new System.Windows.Forms.Label();
            this.lblColor = new System.Windows.Forms.Label();
            this.lblString = new System.Windows.Forms.Label();
            this.txtFont = new System.Windows.Forms.TextBox();
            this.txtString = new System.Windows.Forms.TextBox();
            this.picString = new System.Windows.Forms.PictureBox();
            this.btnFont = new System.Windows.Forms.Button();
            this.btnColor = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picString)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFont
            // 
            this.lblFont.AutoSize = true;
            this.lblFont.Location = new System.Drawing.Point(24, 103);
            this.lblFont.Name = "lblFont";
            this.lblFont.Size = new System.Drawing.Size(38, 12);
            this.lblFont.TabIndex = 4;
            this.lblFont.Text = "フォント";
            // 
            // lblColor
            // 
            this.lblColor.AutoSize = true;
            this.lblColor.Location = new System.Drawing.Point(24, 64);
            this.lblColor.Name = "lblColor";
            this.lblColor.Size = new System.Drawing.Size(41, 12);
            this.lblColor.TabIndex = 2;
            this.lblColor.Text = "文字色";
            // 
            // lblString
            // 
            this.lblString.AutoSize = true;
            this.lblString.Location = new System.Drawing.Point(24, 19);
            this.lblString.Name = "lblString";
            this.lblString.Size = new System.Drawing.Size(41, 12);
            this.lblString.TabIndex = 0;
            this.lblString.Text = "文字列";
            // 
            // txtFont
            // 
            this.txtFont.Enabled = false;
            this.txtFont.Location = new System.Drawing.Point(84, 101);
            this.txtFont.Name = "txtFont";
            this.txtFont.Size = new System.Drawing.Size(299, 19);
            this.txtFont.TabIndex = 5;
            // 
            // txtString
            // 
            this.txtString.Location = new System.Drawing.Point(83, 16);
            this.txtString.Name = "txtString";
            this.txtString.Size = new System.Drawing.Size(299, 19);
            this.txtString.TabIndex = 1;
            // 
            // picString
            // 
            this.picString.BackColor = System.Drawing.Color.Blue;
            this.picString.Location = new System.Drawing.Point(83, 57);
            this.picString.Name = "picString";
            this.picString.Size = new System.Drawing.Size(44, 23);
            this.picString.TabIndex = 5;
            this.picString.TabStop = false;
            // 
            // btnFont
            // 
            this.btnFont.Location = new System.Drawing.Point(400, 99);
            this.btnFont.Name = "btnFont";
            this.btnFont.Size = new System.Drawing.Size(37, 23);
            this.btnFont.TabIndex = 6;
            this.btnFont.Text = "...";
            this.btnFont.UseVisualStyleBackColor = true;
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // btnColor
            // 
            this.btnColor.Location = new System.Drawing.Point(150, 59);
            this.btnColor.Name = "btnColor";
            this.btnColor.Size = new System.Drawing.Size(37, 23);
            this.btnColor.TabIndex = 3;
            this.btnColor.Text = "...";
            this.btnColor.UseVisualStyleBackColor = true;
            this.btnColor.Click += new System.EventHandler(this.btnColor_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(178, 143);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(94, 35);
            this.btnOK.TabIndex = 7;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormString
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(474, 194);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnColor);
            this.Controls.Add(this.btnFont);
            this.Controls.Add(this.picString);
            this.Controls.Add(this.txtString);
            this.Controls.Add(this.txtFont);
            this.Controls.Add(this.lblString);
            this.Controls.Add(this.lblColor);
            this.Controls.Add(this.lblFont);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "FormString";
            this.Text = "文字列";
            ((System.ComponentModel.ISupportInitialize)(this.picString)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Label lblFont;
        private System.Windows.Forms.Label lblColor;
        private System.Windows.Forms.Label lblString;
        private System.Windows.Forms.TextBox txtFont;
        private System.Windows.Forms.TextBox txtString;
        private System.Windows.Forms.PictureBox picString;
        private System.Windows.Forms.Button btnFont;
        private System.Windows.Forms.Button btnColor;
        private System.Windows.Forms.Button btnOK;
    }
}
