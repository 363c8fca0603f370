namespace ImplementBreadBoard
{
    partial class FormMain
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規作成NToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.上書き保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.イメージを保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるXToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.設定SToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピー部品面PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.picBoard = new System.Windows.Forms.PictureBox();
            this.cmbPartsType = new System.Windows.Forms.ComboBox();
            this.cmbRotate = new System.Windows.Forms.ComboBox();
            this.grbOperation = new System.Windows.Forms.GroupBox();
            this.rdbBoardSingleOff = new System.Windows.Forms.RadioButton();
            this.rdbBoardSingleOn = new System.Windows.Forms.RadioButton();
            this.rdbBoardColOff = new System.Windows.Forms.RadioButton();
            this.rdbBoardColOn = new System.Windows.Forms.RadioButton();
            this.rdbBoardRowOff = new System.Windows.Forms.RadioButton();
            this.rdbBoardRowOn = new System.Windows.Forms.RadioButton();
            this.rdbPlace = new System.Windows.Forms.RadioButton();
            this.rdbRemove = new System.Windows.Forms.RadioButton();
            this.rdbMove = new System.Windows.Forms.RadioButton();
            this.rdbSelect = new System.Windows.Forms.RadioButton();
            this.lblPartsType = new System.Windows.Forms.Label();
            this.lblRotate = new System.Windows.Forms.Label();
            this.btnDetailSetting = new System.Windows.Forms.Button();
            this.chbReverseH = new System.Windows.Forms.CheckBox();
            this.chbReverseV = new System.Windows.Forms.CheckBox();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabPageMain = new System.Windows.Forms.TabPage();
            this.pnlPartsSide = new System.Windows.Forms.Panel();
            this.tabPageParts = new System.Windows.Forms.TabPage();
            this.lsvParts = new System.Windows.Forms.ListView();
            this.chPartsNo = new System.Windows.Forms.ColumnHeader();
            this.chPartsType = new System.Windows.Forms.ColumnHeader();
            this.chPartsX = new System.Windows.Forms.ColumnHeader();
            this.chPartsY = new System.Windows.Forms.ColumnHeader();
            this.chPartsRotate = new System.Windows.Forms.ColumnHeader();
            this.chPartsReverse = new System.Windows.Forms.ColumnHeader();
            this.chPartsAppendix = new System.Windows.Forms.ColumnHeader();
            this.tabPageString = new System.Windows.Forms.TabPage();
            this.lsvStringParts = new System.Windows.Forms.ListView();
            this.chStringNoP = new System.Windows.Forms.ColumnHeader();
            this.chStringXP = new System.Windows.Forms.ColumnHeader();
            this.chStringYP = new System.Windows.Forms.ColumnHeader();
            this.chFontNameP = new System.Windows.Forms.ColumnHeader();
            this.chFontSizeP = new System.Windows.Forms.ColumnHeader();
            this.chFontAttributeP = new System.Windows.Forms.ColumnHeader();
            this.chFontColorP = new System.Windows.Forms.ColumnHeader();
            this.chStringP = new System.Windows.Forms.ColumnHeader();
            this.tabPageWire = new System.Windows.Forms.TabPage();
            this.lsvWire = new System.Windows.Forms.ListView();
            this.chNoWire = new System.Windows.Forms.ColumnHeader();
            this.chWireX1 = new System.Windows.Forms.ColumnHeader();
            this.chWireY1 = new System.Windows.Forms.ColumnHeader();
            this.chWireX2 = new System.Windows.Forms.ColumnHeader();
            this.chWireY2 = new System.Windows.Forms.ColumnHeader();
            this.chWireWidth = new System.Windows.Forms.ColumnHeader();
            this.chWireColor = new System.Windows.Forms.ColumnHeader();
            this.menuStrip.SuspendLayout();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoard)).BeginInit();
            this.grbOperation.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabPageMain.SuspendLayout();
            this.pnlPartsSide.SuspendLayout();
            this.tabPageParts.SuspendLayout();
            this.tabPageString.SuspendLayout();
            this.tabPageWire.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.設定SToolStripMenuItem,
            this.コピーCToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip.Size = new System.Drawing.Size(617, 24);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成NToolStripMenuItem,
            this.toolStripMenuItem1,
            this.開くOToolStripMenuItem,
            this.toolStripMenuItem2,
            this.上書き保存SToolStripMenuItem,
            this.名前を付けて保存AToolStripMenuItem,
            this.toolStripMenuItem3,
            this.イメージを保存ToolStripMenuItem,
            this.toolStripMenuItem4,
            this.閉じるXToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 新規作成NToolStripMenuItem
            // 
            this.新規作成NToolStripMenuItem.Name = "新規作成NToolStripMenuItem";
            this.新規作成NToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.新規作成NToolStripMenuItem.Text = "新規作成(&N)...";
            this.新規作成NToolStripMenuItem.Click += new System.EventHandler(this.新規作成NToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(183, 6);
            // 
            // 開くOToolStripMenuItem
            // 
            this.開くOToolStripMenuItem.Name = "開くOToolStripMenuItem";
            this.開くOToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.開くOToolStripMenuItem.Text = "開く(&O)...";
            this.開くOToolStripMenuItem.Click += new System.EventHandler(this.開くOToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(183, 6);
            // 
            // 上書き保存SToolStripMenuItem
            // 
            this.上書き保存SToolStripMenuItem.Name = "上書き保存SToolStripMenuItem";
            this.上書き保存SToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.上書き保存SToolStripMenuItem.Text = "上書き保存(&S)";
            this.上書き保存SToolStripMenuItem.Click += new System.EventHandler(this.上書き保存SToolStripMenuItem_Click);
            // 
            // 名前を付けて保存AToolStripMenuItem
            // 
            this.名前を付けて保存AToolStripMenuItem.Name = "名前を付けて保存AToolStripMenuItem";
            this.名前を付けて保存AToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.名前を付けて保存AToolStripMenuItem.Text = "名前を付けて保存(&A)...";
            this.名前を付けて保存AToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存AToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(183, 6);
            // 
            // イメージを保存ToolStripMenuItem
            // 
            this.イメージを保存ToolStripMenuItem.Name = "イメージを保存ToolStripMenuItem";
            this.イメージを保存ToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.イメージを保存ToolStripMenuItem.Text = "イメージを保存(&I)...";
            this.イメージを保存ToolStripMenuItem.Click += new System.EventHandler(this.イメージを保存iToolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(183, 6);
            // 
            // 閉じるXToolStripMenuItem
            // 
            this.閉じるXToolStripMenuItem.Name = "閉じるXToolStripMenuItem";
            this.閉じるXToolStripMenuItem.Size = new System.Drawing.Size(186, 22);
            this.閉じるXToolStripMenuItem.Text = "閉じる(&X)";
            this.閉じるXToolStripMenuItem.Click += new System.EventHandler(this.閉じるXToolStripMenuItem_Click);
            // 
            // 設定SToolStripMenuItem
            // 
            this.設定SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.設定SToolStripMenuItem1});
            this.設定SToolStripMenuItem.Name = "設定SToolStripMenuItem";
            this.設定SToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.設定SToolStripMenuItem.Text = "設定(&S)";
            // 
            // 設定SToolStripMenuItem1
            // 
            this.設定SToolStripMenuItem1.Name = "設定SToolStripMenuItem1";
            this.設定SToolStripMenuItem1.Size = new System.Drawing.Size(121, 22);
            this.設定SToolStripMenuItem1.Text = "設定(&S)...";
            this.設定SToolStripMenuItem1.Click += new System.EventHandler(this.設定SToolStripMenuItem1_Click);
            // 
            // コピーCToolStripMenuItem
            // 
            this.コピーCToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.コピー部品面PToolStripMenuItem});
            this.コピーCToolStripMenuItem.Name = "コピーCToolStripMenuItem";
            this.コピーCToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
            this.コピーCToolStripMenuItem.Text = "コピー(&C)";
            // 
            // コピー部品面PToolStripMenuItem
            // 
            this.コピー部品面PToolStripMenuItem.Name = "コピー部品面PToolStripMenuItem";
            this.コピー部品面PToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
            this.コピー部品面PToolStripMenuItem.Text = "コピー(&C)";
            this.コピー部品面PToolStripMenuItem.Click += new System.EventHandler(this.コピーCToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(65, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(166, 22);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)...";
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // statusStrip
            // 
            this.statusStrip.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel});
            this.statusStrip.Location = new System.Drawing.Point(0, 455);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(617, 22);
            this.statusStrip.TabIndex = 9;
            this.statusStrip.Text = "statusStrip1";
            // 
            // toolStripStatusLabel
            // 
            this.toolStripStatusLabel.Name = "toolStripStatusLabel";
            this.toolStripStatusLabel.Size = new System.Drawing.Size(12, 17);
            this.toolStripStatusLabel.Text = "-";
            // 
            // picBoard
            // 
            this.picBoard.Location = new System.Drawing.Point(0, 0);
            this.picBoard.Name = "picBoard";
            this.picBoard.Size = new System.Drawing.Size(100, 50);
            this.picBoard.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picBoard.TabIndex = 0;
            this.picBoard.TabStop = false;
            this.picBoard.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseClick);
            this.picBoard.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            this.picBoard.MouseMove += new System.Windows.Forms.MouseEventHandler(this.picBoard_MouseMove);
            // 
            // cmbPartsType
            // 
            this.cmbPartsType.FormattingEnabled = true;
            this.cmbPartsType.Location = new System.Drawing.Point(13, 237);
            this.cmbPartsType.Name = "cmbPartsType";
            this.cmbPartsType.Size = new System.Drawing.Size(121, 20);
            this.cmbPartsType.TabIndex = 3;
            this.cmbPartsType.SelectedIndexChanged += new System.EventHandler(this.cmbPartsType_SelectedIndexChanged);
            // 
            // cmbRotate
            // 
            this.cmbRotate.FormattingEnabled = true;
            this.cmbRotate.Location = new System.Drawing.Point(13, 280);
            this.cmbRotate.Name = "cmbRotate";
            this.cmbRotate.Size = new System.Drawing.Size(121, 20);
            this.cmbRotate.TabIndex = 6;
            // 
            // grbOperation
            // 
            this.grbOperation.Controls.Add(this.rdbBoardSingleOff);
            this.grbOperation.Controls.Add(this.rdbBoardSingleOn);
            this.grbOperation.Controls.Add(this.rdbBoardColOff);
            this.grbOperation.Controls.Add(this.rdbBoardColOn);
            this.grbOperation.Controls.Add(this.rdbBoardRowOff);
            this.grbOperation.Controls.Add(this.rdbBoardRowOn);
            this.grbOperation.Controls.Add(this.rdbPlace);
            this.grbOperation.Controls.Add(this.rdbRemove);
            this.grbOperation.Controls.Add(this.rdbMove);
            this.grbOperation.Controls.Add(this.rdbSelect);
            this.grbOperation.Location = new System.Drawing.Point(15, 8);
            this.grbOperation.Name = "grbOperation";
            this.grbOperation.Size = new System.Drawing.Size(133, 201);
            this.grbOperation.TabIndex = 1;
            this.grbOperation.TabStop = false;
            this.grbOperation.Text = "操作";
            // 
            // rdbBoardSingleOff
            // 
            this.rdbBoardSingleOff.AutoSize = true;
            this.rdbBoardSingleOff.Location = new System.Drawing.Point(6, 84);
            this.rdbBoardSingleOff.Name = "rdbBoardSingleOff";
            this.rdbBoardSingleOff.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardSingleOff.TabIndex = 9;
            this.rdbBoardSingleOff.TabStop = true;
            this.rdbBoardSingleOff.Text = "ボード穴 1個 削除";
            this.rdbBoardSingleOff.UseVisualStyleBackColor = true;
            // 
            // rdbBoardSingleOn
            // 
            this.rdbBoardSingleOn.AutoSize = true;
            this.rdbBoardSingleOn.Location = new System.Drawing.Point(6, 62);
            this.rdbBoardSingleOn.Name = "rdbBoardSingleOn";
            this.rdbBoardSingleOn.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardSingleOn.TabIndex = 8;
            this.rdbBoardSingleOn.TabStop = true;
            this.rdbBoardSingleOn.Text = "ボード穴 1個 配置";
            this.rdbBoardSingleOn.UseVisualStyleBackColor = true;
            // 
            // rdbBoardColOff
            // 
            this.rdbBoardColOff.AutoSize = true;
            this.rdbBoardColOff.Location = new System.Drawing.Point(6, 172);
            this.rdbBoardColOff.Name = "rdbBoardColOff";
            this.rdbBoardColOff.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardColOff.TabIndex = 7;
            this.rdbBoardColOff.TabStop = true;
            this.rdbBoardColOff.Text = "ボード穴 1列 削除";
            this.rdbBoardColOff.UseVisualStyleBackColor = true;
            // 
            // rdbBoardColOn
            // 
            this.rdbBoardColOn.AutoSize = true;
            this.rdbBoardColOn.Location = new System.Drawing.Point(6, 150);
            this.rdbBoardColOn.Name = "rdbBoardColOn";
            this.rdbBoardColOn.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardColOn.TabIndex = 6;
            this.rdbBoardColOn.TabStop = true;
            this.rdbBoardColOn.Text = "ボード穴 1列 配置";
            this.rdbBoardColOn.UseVisualStyleBackColor = true;
            // 
            // rdbBoardRowOff
            // 
            this.rdbBoardRowOff.AutoSize = true;
            this.rdbBoardRowOff.Location = new System.Drawing.Point(6, 128);
            this.rdbBoardRowOff.Name = "rdbBoardRowOff";
            this.rdbBoardRowOff.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardRowOff.TabIndex = 5;
            this.rdbBoardRowOff.TabStop = true;
            this.rdbBoardRowOff.Text = "ボード穴 1行 削除";
            this.rdbBoardRowOff.UseVisualStyleBackColor = true;
            // 
            // rdbBoardRowOn
            // 
            this.rdbBoardRowOn.AutoSize = true;
            this.rdbBoardRowOn.Location = new System.Drawing.Point(6, 106);
            this.rdbBoardRowOn.Name = "rdbBoardRowOn";
            this.rdbBoardRowOn.Size = new System.Drawing.Size(114, 16);
            this.rdbBoardRowOn.TabIndex = 4;
            this.rdbBoardRowOn.TabStop = true;
            this.rdbBoardRowOn.Text = "ボード穴 1行 配置";
            this.rdbBoardRowOn.UseVisualStyleBackColor = true;
            // 
            // rdbPlace
            // 
            this.rdbPlace.AutoSize = true;
            this.rdbPlace.Location = new System.Drawing.Point(74, 18);
            this.rdbPlace.Name = "rdbPlace";
            this.rdbPlace.Size = new System.Drawing.Size(47, 16);
            this.rdbPlace.TabIndex = 3;
            this.rdbPlace.Text = "配置";
            this.rdbPlace.UseVisualStyleBackColor = true;
            this.rdbPlace.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbRemove
            // 
            this.rdbRemove.AutoSize = true;
            this.rdbRemove.Location = new System.Drawing.Point(74, 40);
            this.rdbRemove.Name = "rdbRemove";
            this.rdbRemove.Size = new System.Drawing.Size(47, 16);
            this.rdbRemove.TabIndex = 2;
            this.rdbRemove.Text = "削除";
            this.rdbRemove.UseVisualStyleBackColor = true;
            this.rdbRemove.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbMove
            // 
            this.rdbMove.AutoSize = true;
            this.rdbMove.Location = new System.Drawing.Point(6, 40);
            this.rdbMove.Name = "rdbMove";
            this.rdbMove.Size = new System.Drawing.Size(47, 16);
            this.rdbMove.TabIndex = 1;
            this.rdbMove.Text = "移動";
            this.rdbMove.UseVisualStyleBackColor = true;
            this.rdbMove.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // rdbSelect
            // 
            this.rdbSelect.AutoSize = true;
            this.rdbSelect.Checked = true;
            this.rdbSelect.Location = new System.Drawing.Point(6, 18);
            this.rdbSelect.Name = "rdbSelect";
            this.rdbSelect.Size = new System.Drawing.Size(47, 16);
            this.rdbSelect.TabIndex = 0;
            this.rdbSelect.TabStop = true;
            this.rdbSelect.Text = "選択";
            this.rdbSelect.UseVisualStyleBackColor = true;
            this.rdbSelect.CheckedChanged += new System.EventHandler(this.rdbCommand_CheckedChanged);
            // 
            // lblPartsType
            // 
            this.lblPartsType.AutoSize = true;
            this.lblPartsType.Location = new System.Drawing.Point(15, 222);
            this.lblPartsType.Name = "lblPartsType";
            this.lblPartsType.Size = new System.Drawing.Size(53, 12);
            this.lblPartsType.TabIndex = 2;
            this.lblPartsType.Text = "配置種類";
            // 
            // lblRotate
            // 
            this.lblRotate.AutoSize = true;
            this.lblRotate.Location = new System.Drawing.Point(17, 265);
            this.lblRotate.Name = "lblRotate";
            this.lblRotate.Size = new System.Drawing.Size(29, 12);
            this.lblRotate.TabIndex = 5;
            this.lblRotate.Text = "回転";
            // 
            // btnDetailSetting
            // 
            this.btnDetailSetting.Location = new System.Drawing.Point(147, 234);
            this.btnDetailSetting.Name = "btnDetailSetting";
            this.btnDetailSetting.Size = new System.Drawing.Size(36, 23);
            this.btnDetailSetting.TabIndex = 4;
            this.btnDetailSetting.Text = "...";
            this.btnDetailSetting.UseVisualStyleBackColor = true;
            this.btnDetailSetting.Click += new System.EventHandler(this.btnDetailSetting_Click);
            // 
            // chbReverseH
            // 
            this.chbReverseH.AutoSize = true;
            this.chbReverseH.Location = new System.Drawing.Point(14, 315);
            this.chbReverseH.Name = "chbReverseH";
            this.chbReverseH.Size = new System.Drawing.Size(72, 16);
            this.chbReverseH.TabIndex = 7;
            this.chbReverseH.Text = "反転（横）";
            this.chbReverseH.UseVisualStyleBackColor = true;
            // 
            // chbReverseV
            // 
            this.chbReverseV.AutoSize = true;
            this.chbReverseV.Location = new System.Drawing.Point(97, 315);
            this.chbReverseV.Name = "chbReverseV";
            this.chbReverseV.Size = new System.Drawing.Size(72, 16);
            this.chbReverseV.TabIndex = 8;
            this.chbReverseV.Text = "反転（縦）";
            this.chbReverseV.UseVisualStyleBackColor = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabPageMain);
            this.tabControl.Controls.Add(this.tabPageParts);
            this.tabControl.Controls.Add(this.tabPageString);
            this.tabControl.Controls.Add(this.tabPageWire);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 24);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(617, 431);
            this.tabControl.TabIndex = 17;
            // 
            // tabPageMain
            // 
            this.tabPageMain.Controls.Add(this.pnlPartsSide);
            this.tabPageMain.Controls.Add(this.grbOperation);
            this.tabPageMain.Controls.Add(this.btnDetailSetting);
            this.tabPageMain.Controls.Add(this.lblPartsType);
            this.tabPageMain.Controls.Add(this.chbReverseV);
            this.tabPageMain.Controls.Add(this.lblRotate);
            this.tabPageMain.Controls.Add(this.cmbPartsType);
            this.tabPageMain.Controls.Add(this.chbReverseH);
            this.tabPageMain.Controls.Add(this.cmbRotate);
            this.tabPageMain.Location = new System.Drawing.Point(4, 22);
            this.tabPageMain.Name = "tabPageMain";
            this.tabPageMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageMain.Size = new System.Drawing.Size(609, 405);
            this.tabPageMain.TabIndex = 0;
            this.tabPageMain.Text = "メイン";
            this.tabPageMain.UseVisualStyleBackColor = true;
            // 
            // pnlPartsSide
            // 
            this.pnlPartsSide.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlPartsSide.AutoScroll = true;
            this.pnlPartsSide.BackColor = System.Drawing.Color.White;
            this.pnlPartsSide.Controls.Add(this.picBoard);
            this.pnlPartsSide.Location = new System.Drawing.Point(200, 8);
            this.pnlPartsSide.Name = "pnlPartsSide";
            this.pnlPartsSide.Size = new System.Drawing.Size(404, 393);
            this.pnlPartsSide.TabIndex = 17;
            // 
            // tabPageParts
            // 
            this.tabPageParts.Controls.Add(this.lsvParts);
            this.tabPageParts.Location = new System.Drawing.Point(4, 22);
            this.tabPageParts.Name = "tabPageParts";
            this.tabPageParts.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageParts.Size = new System.Drawing.Size(609, 405);
            this.tabPageParts.TabIndex = 1;
            this.tabPageParts.Text = "部品";
            this.tabPageParts.UseVisualStyleBackColor = true;
            // 
            // lsvParts
            // 
            this.lsvParts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chPartsNo,
            this.chPartsType,
            this.chPartsX,
            this.chPartsY,
            this.chPartsRotate,
            this.chPartsReverse,
            this.chPartsAppendix});
            this.lsvParts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvParts.FullRowSelect = true;
            this.lsvParts.GridLines = true;
            this.lsvParts.HideSelection = false;
            this.lsvParts.Location = new System.Drawing.Point(3, 3);
            this.lsvParts.Name = "lsvParts";
            this.lsvParts.Size = new System.Drawing.Size(603, 399);
            this.lsvParts.TabIndex = 0;
            this.lsvParts.UseCompatibleStateImageBehavior = false;
            this.lsvParts.View = System.Windows.Forms.View.Details;
            // 
            // chPartsNo
            // 
            this.chPartsNo.Text = "No";
            // 
            // chPartsType
            // 
            this.chPartsType.Text = "部品種類";
            this.chPartsType.Width = 130;
            // 
            // chPartsX
            // 
            this.chPartsX.Text = "X";
            // 
            // chPartsY
            // 
            this.chPartsY.Text = "Y";
            // 
            // chPartsRotate
            // 
            this.chPartsRotate.Text = "回転";
            // 
            // chPartsReverse
            // 
            this.chPartsReverse.Text = "反転";
            // 
            // chPartsAppendix
            // 
            this.chPartsAppendix.Text = "補足";
            this.chPartsAppendix.Width = 200;
            // 
            // tabPageString
            // 
            this.tabPageString.Controls.Add(this.lsvStringParts);
            this.tabPageString.Location = new System.Drawing.Point(4, 22);
            this.tabPageString.Name = "tabPageString";
            this.tabPageString.Size = new System.Drawing.Size(609, 405);
            this.tabPageString.TabIndex = 2;
            this.tabPageString.Text = "文字列";
            this.tabPageString.UseVisualStyleBackColor = true;
            // 
            // lsvStringParts
            // 
            this.lsvStringParts.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chStringNoP,
            this.chStringXP,
            this.chStringYP,
            this.chFontNameP,
            this.chFontSizeP,
            this.chFontAttributeP,
            this.chFontColorP,
            this.chStringP});
            this.lsvStringParts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvStringParts.FullRowSelect = true;
            this.lsvStringParts.GridLines = true;
            this.lsvStringParts.HideSelection = false;
            this.lsvStringParts.Location = new System.Drawing.Point(0, 0);
            this.lsvStringParts.Name = "lsvStringParts";
            this.lsvStringParts.Size = new System.Drawing.Size(609, 405);
            this.lsvStringParts.TabIndex = 1;
            this.lsvStringParts.UseCompatibleStateImageBehavior = false;
            this.lsvStringParts.View = System.Windows.Forms.View.Details;
            // 
            // chStringNoP
            // 
            this.chStringNoP.Text = "No";
            // 
            // chStringXP
            // 
            this.chStringXP.Text = "X";
            // 
            // chStringYP
            // 
            this.chStringYP.Text = "Y";
            // 
            // chFontNameP
            // 
            this.chFontNameP.Text = "フォント";
            this.chFontNameP.Width = 90;
            // 
            // chFontSizeP
            // 
            this.chFontSizeP.Text = "大きさ";
            // 
            // chFontAttributeP
            // 
            this.chFontAttributeP.Text = "属性";
            this.chFontAttributeP.Width = 90;
            // 
            // chFontColorP
            // 
            this.chFontColorP.Text = "色";
            // 
            // chStringP
            // 
            this.chStringP.Text = "文字列";
            this.chStringP.Width = 200;
            // 
            // tabPageWire
            // 
            this.tabPageWire.Controls.Add(this.lsvWire);
            this.tabPageWire.Location = new System.Drawing.Point(4, 22);
            this.tabPageWire.Name = "tabPageWire";
            this.tabPageWire.Size = new System.Drawing.Size(609, 405);
            this.tabPageWire.TabIndex = 3;
            this.tabPageWire.Text = "配線";
            this.tabPageWire.UseVisualStyleBackColor = true;
            // 
            // lsvWire
            // 
            this.lsvWire.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chNoWire,
            this.chWireX1,
            this.chWireY1,
            this.chWireX2,
            this.chWireY2,
            this.chWireWidth,
            this.chWireColor});
            this.lsvWire.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lsvWire.FullRowSelect = true;
            this.lsvWire.GridLines = true;
            this.lsvWire.HideSelection = false;
            this.lsvWire.Location = new System.Drawing.Point(0, 0);
            this.lsvWire.Name = "lsvWire";
            this.lsvWire.Size = new System.Drawing.Size(609, 405);
            this.lsvWire.TabIndex = 0;
            this.lsvWire.UseCompatibleStateImageBehavior = false;
            this.lsvWire.View = System.Windows.Forms.View.Details;
            // 
            // chNoWire
            // 
            this.chNoWire.Text = "No";
            // 
            // chWireX1
            // 
            this.chWireX1.Text = "X1";
            // 
            // chWireY1
            // 
            this.chWireY1.Text = "Y1";
            // 
            // chWireX2
            // 
            this.chWireX2.Text = "X2";
            // 
            // chWireY2
            // 
            this.chWireY2.Text = "Y2";
            // 
            // chWireWidth
            // 
            this.chWireWidth.Text = "線幅";
            // 
            // chWireColor
            // 
            this.chWireColor.Text = "線色";
            this.chWireColor.Width = 90;
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(617, 477);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip;
            this.Name = "FormMain";
            this.Text = "ブレッドボードレイアウト";
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBoard)).EndInit();
            this.grbOperation.ResumeLayout(false);
            this.grbOperation.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabPageMain.ResumeLayout(false);
            this.tabPageMain.PerformLayout();
            this.pnlPartsSide.ResumeLayout(false);
            this.pnlPartsSide.PerformLayout();
            this.tabPageParts.ResumeLayout(false);
            this.tabPageString.ResumeLayout(false);
            this.tabPageWire.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 閉じるXToolStripMenuItem;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.PictureBox picBoard;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel;
        private System.Windows.Forms.ComboBox cmbPartsType;
        private System.Windows.Forms.ToolStripMenuItem 新規作成NToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        public System.Windows.Forms.ToolStripMenuItem 上書き保存SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存AToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ComboBox cmbRotate;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 設定SToolStripMenuItem1;

        private System.Windows.Forms.GroupBox grbOperation;
        private System.Windows.Forms.RadioButton rdbPlace;
        private System.Windows.Forms.RadioButton rdbRemove;
        private System.Windows.Forms.RadioButton rdbMove;
        private System.Windows.Forms.RadioButton rdbSelect;
        private System.Windows.Forms.Label lblPartsType;
        private System.Windows.Forms.Label lblRotate;
        private System.Windows.Forms.Button btnDetailSetting;
        private System.Windows.Forms.CheckBox chbReverseH;
        private System.Windows.Forms.CheckBox chbReverseV;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem イメージを保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem コピーCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピー部品面PToolStripMenuItem;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabPageMain;
        private System.Windows.Forms.TabPage tabPageParts;
        private System.Windows.Forms.TabPage tabPageString;
        private System.Windows.Forms.TabPage tabPageWire;
        private System.Windows.Forms.ListView lsvParts;
        private System.Windows.Forms.ColumnHeader chPartsNo;
        private System.Windows.Forms.ColumnHeader chPartsType;
        private System.Windows.Forms.ColumnHeader chPartsX;
        private System.Windows.Forms.ColumnHeader chPartsY;
        private System.Windows.Forms.ColumnHeader chPartsRotate;
        private System.Windows.Forms.ColumnHeader chPartsReverse;
        private System.Windows.Forms.ColumnHeader chPartsAppendix;
        private System.Windows.Forms.ListView lsvWire;
        private System.Windows.Forms.ColumnHeader chNoWire;
        private System.Windows.Forms.ColumnHeader chWireX1;
        private System.Windows.Forms.ColumnHeader chWireY1;
        private System.Windows.Forms.ColumnHeader chWireX2;
        private System.Windows.Forms.ColumnHeader chWireY2;
        private System.Windows.Forms.ColumnHeader chWireWidth;
        private System.Windows.Forms.ColumnHeader chWireColor;
        private System.Windows.Forms.Panel pnlPartsSide;
        private System.Windows.Forms.ListView lsvStringParts;
        private System.Windows.Forms.ColumnHeader chStringNoP;
        private System.Windows.Forms.ColumnHeader chStringXP;
        private System.Windows.Forms.ColumnHeader chStringYP;
        private System.Windows.Forms.ColumnHeader chFontNameP;
        private System.Windows.Forms.ColumnHeader chFontSizeP;
        private System.Windows.Forms.ColumnHeader chFontAttributeP;
        private System.Windows.Forms.ColumnHeader chFontColorP;
        private System.Windows.Forms.ColumnHeader chStringP;
        private System.Windows.Forms.RadioButton rdbBoardColOff;
        private System.Windows.Forms.RadioButton rdbBoardColOn;
        private System.Windows.Forms.RadioButton rdbBoardRowOff;
        private System.Windows.Forms.RadioButton rdbBoardRowOn;
        private System.Windows.Forms.RadioButton rdbBoardSingleOff;
        private System.Windows.Forms.RadioButton rdbBoardSingleOn;
    }
}
