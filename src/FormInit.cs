/*
 * Starts a new board: the dialog collects the column count, row count and ratio into CData, resets
 * the board through CCommon.initSetting, clears the file path and redraws the main form.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormInit : Form
    {
        /// <summary>
        /// 新規作成の後で再描画するメインフォーム
        /// </summary>
        private FormMain form = null;

        public FormInit(FormMain form)
        {
            InitializeComponent();
            this.form           = form;
            this.nudXNum.Value  = CData.x_num;
            this.nudYNum.Value  = CData.y_num;
            this.nudRatio.Value = CData.ratio;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.x_num = (int)this.nudXNum.Value;
            CData.y_num = (int)this.nudYNum.Value;
            CData.ratio = this.nudRatio.Value;
            // 部品・文字列・配線・四角を消し、新しい大きさの穴を作る
            CCommon.initSetting();
            // The new board has no file, so the path is cleared and overwrite-save is disabled.
            CData.file_path = null;
            form.上書き保存SToolStripMenuItem.Enabled = false;
            form.drawAll();
            this.Close();
        }
    }
}
