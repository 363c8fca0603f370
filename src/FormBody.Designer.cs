namespace ImplementBreadBoard
{
    partial class FormBody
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
            this.lblXNum = new System.Windows.Forms.Label();
            this.nudXNum = new System.Windows.Forms.NumericUpDown();
            this.lblYNum = new System.Windows.Forms.Label();
            this.nudYNum = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudXNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYNum)).BeginInit();
            this.SuspendLayout();
            // 
            // lblXNum
            // 
            this.lblXNum.AutoSize = true;
            this.lblXNum.Location = new System.Drawing.Point(30, 23);
            this.lblXNum.Name = "lblXNum";
            this.lblXNum.Size = new System.Drawing.Size(17, 12);
            this.lblXNum.TabIndex = 0;
            this.lblXNum.Text = "縦";
            // 
            // nudXNum
            // 
            this.nudXNum.Location = new System.Drawing.Point(30, 38);
            this.nudXNum.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudXNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudXNum.Name = "nudXNum";
            this.nudXNum.Size = new System.Drawing.Size(80, 19);
            this.nudXNum.TabIndex = 1;
            this.nudXNum.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // lblYNum
            // 
            this.lblYNum.AutoSize = true;
            this.lblYNum.Location = new System.Drawing.Point(130, 23);
            this.lblYNum.Name = "lblYNum";
            this.lblYNum.Size = new System.Drawing.Size(17, 12);
            this.lblYNum.TabIndex = 2;
            this.lblYNum.Text = "横";
            // 
            // nudYNum
            // 
            this.nudYNum.Location = new System.Drawing.Point(130, 38);
            this.nudYNum.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudYNum.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudYNum.Name = "nudYNum";
            this.nudYNum.Size = new System.Drawing.Size(80, 19);
            this.nudYNum.TabIndex = 3;
            this.nudYNum.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(82, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormBody
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 136);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudYNum);
            this.Controls.Add(this.lblYNum);
            this.Controls.Add(this.nudXNum);
            this.Controls.Add(this.lblXNum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormBody";
            this.Text = "ボディのみ";
            ((System.ComponentModel.ISupportInitialize)(this.nudXNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYNum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblXNum;
        private System.Windows.Forms.NumericUpDown nudXNum;
        private System.Windows.Forms.Label lblYNum;
        private System.Windows.Forms.NumericUpDown nudYNum;
        private System.Windows.Forms.Button btnOK;
    }
}
