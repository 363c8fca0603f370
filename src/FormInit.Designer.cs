namespace ImplementBreadBoard
{
    partial class FormInit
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
            this.lblRatio = new System.Windows.Forms.Label();
            this.nudRatio = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudXNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).BeginInit();
            this.SuspendLayout();
            // 
            // lblXNum
            // 
            this.lblXNum.AutoSize = true;
            this.lblXNum.Location = new System.Drawing.Point(20, 23);
            this.lblXNum.Name = "lblXNum";
            this.lblXNum.Size = new System.Drawing.Size(29, 12);
            this.lblXNum.TabIndex = 0;
            this.lblXNum.Text = "列数";
            // 
            // nudXNum
            // 
            this.nudXNum.Location = new System.Drawing.Point(20, 38);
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
            this.nudXNum.Size = new System.Drawing.Size(70, 19);
            this.nudXNum.TabIndex = 1;
            this.nudXNum.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // lblYNum
            // 
            this.lblYNum.AutoSize = true;
            this.lblYNum.Location = new System.Drawing.Point(105, 23);
            this.lblYNum.Name = "lblYNum";
            this.lblYNum.Size = new System.Drawing.Size(29, 12);
            this.lblYNum.TabIndex = 2;
            this.lblYNum.Text = "行数";
            // 
            // nudYNum
            // 
            this.nudYNum.Location = new System.Drawing.Point(105, 38);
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
            this.nudYNum.Size = new System.Drawing.Size(70, 19);
            this.nudYNum.TabIndex = 3;
            this.nudYNum.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // lblRatio
            // 
            this.lblRatio.AutoSize = true;
            this.lblRatio.Location = new System.Drawing.Point(190, 23);
            this.lblRatio.Name = "lblRatio";
            this.lblRatio.Size = new System.Drawing.Size(29, 12);
            this.lblRatio.TabIndex = 4;
            this.lblRatio.Text = "倍率";
            // 
            // nudRatio
            // 
            this.nudRatio.DecimalPlaces = 1;
            this.nudRatio.Location = new System.Drawing.Point(190, 38);
            this.nudRatio.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudRatio.Name = "nudRatio";
            this.nudRatio.Size = new System.Drawing.Size(70, 19);
            this.nudRatio.TabIndex = 5;
            this.nudRatio.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(102, 80);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormInit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(282, 136);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudRatio);
            this.Controls.Add(this.lblRatio);
            this.Controls.Add(this.nudYNum);
            this.Controls.Add(this.lblYNum);
            this.Controls.Add(this.nudXNum);
            this.Controls.Add(this.lblXNum);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormInit";
            this.Text = "新規作成";
            ((System.ComponentModel.ISupportInitialize)(this.nudXNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudYNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudRatio)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblXNum;
        private System.Windows.Forms.NumericUpDown nudXNum;
        private System.Windows.Forms.Label lblYNum;
        private System.Windows.Forms.NumericUpDown nudYNum;
        private System.Windows.Forms.Label lblRatio;
        private System.Windows.Forms.NumericUpDown nudRatio;
        private System.Windows.Forms.Button btnOK;
    }
}
