/*
 * Edits CSip.s_sip_num. It is loaded into a spinner limited to 1–1000, and OK writes it back as an
 * int and closes.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormSip : Form
    {
        public FormSip()
        {
            InitializeComponent();
            this.nudNum.Value = CSip.s_sip_num;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CSip.s_sip_num = (int)this.nudNum.Value;
            this.Close();
        }
    }
}
