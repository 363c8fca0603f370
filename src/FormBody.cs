/*
 * Edits the static CBody.s_x_num and s_y_num: the constructor loads them into the boxes, and the
 * button stores them back and closes.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormBody : Form
    {
        public FormBody()
        {
            InitializeComponent();
            this.nudXNum.Value = CBody.s_x_num;
            this.nudYNum.Value = CBody.s_y_num;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CBody.s_x_num = (int)this.nudXNum.Value;
            CBody.s_y_num = (int)this.nudYNum.Value;
            this.Close();
        }
    }
}
