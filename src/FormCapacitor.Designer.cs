namespace ImplementBreadBoard
{
    partial class FormCapacitor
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
            this.chbSeramic = new System.Windows.Forms.CheckBox();
            this.lblDiameter = new System.Windows.Forms.Label();
            this.nudDiameter = new System.Windows.Forms.NumericUpDown();
            this.lblDistance = new System.Windows.Forms.Label();
            this.nudDistance = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.nudDiameter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // chbSeramic
            // 
            this.chbSeramic.AutoSize = true;
            this.chbSeramic.Location = new System.Drawing.Point(30, 15);
            this.chbSeramic.Name = "chbSeramic";
            this.chbSeramic.Size = new System.Drawing.Size(168, 16);
            this.chbSeramic.TabIndex = 0;
            this.chbSeramic.Text = "リード線セラミックコンデンサ";
            this.chbSeramic.UseVisualStyleBackColor = true;
            // 
            // lblDiameter
            // 
            this.lblDiameter.AutoSize = true;
            this.lblDiameter.Location = new System.Drawing.Point(30, 48);
            this.lblDiameter.Name = "lblDiameter";
            this.lblDiameter.Size = new System.Drawing.Size(53, 12);
            this.lblDiameter.TabIndex = 1;
            this.lblDiameter.Text = "直径(mm)";
            // 
            // nudDiameter
            // 
            this.nudDiameter.DecimalPlaces = 2;
            this.nudDiameter.Location = new System.Drawing.Point(30, 63);
            this.nudDiameter.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.nudDiameter.Name = "nudDiameter";
            this.nudDiameter.Size = new System.Drawing.Size(80, 19);
            this.nudDiameter.TabIndex = 2;
            this.nudDiameter.Value = new decimal(new int[] {
            508,
            0,
            0,
            131072});
            // 
            // lblDistance
            // 
            this.lblDistance.AutoSize = true;
            this.lblDistance.Location = new System.Drawing.Point(130, 48);
            this.lblDistance.Name = "lblDistance";
            this.lblDistance.Size = new System.Drawing.Size(29, 12);
            this.lblDistance.TabIndex = 3;
            this.lblDistance.Text = "間隔";
            // 
            // nudDistance
            // 
            this.nudDistance.Location = new System.Drawing.Point(130, 63);
            this.nudDistance.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.nudDistance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudDistance.Name = "nudDistance";
            this.nudDistance.Size = new System.Drawing.Size(80, 19);
            this.nudDistance.TabIndex = 4;
            this.nudDistance.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(82, 100);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 28);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "設定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormCapacitor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(242, 156);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.nudDistance);
            this.Controls.Add(this.lblDistance);
            this.Controls.Add(this.nudDiameter);
            this.Controls.Add(this.lblDiameter);
            this.Controls.Add(this.chbSeramic);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormCapacitor";
            this.Text = "コンデンサ";
            ((System.ComponentModel.ISupportInitialize)(this.nudDiameter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nudDistance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chbSeramic;
        private System.Windows.Forms.Label lblDiameter;
        private System.Windows.Forms.NumericUpDown nudDiameter;
        private System.Windows.Forms.Label lblDistance;
        private System.Windows.Forms.NumericUpDown nudDistance;
        private System.Windows.Forms.Button btnOK;
    }
}
