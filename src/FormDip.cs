using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormDip : Form
    {
        public FormDip()
        {
            InitializeComponent();
            // The box starts at 1: with a width of 0, CDip.draw never leaves its loop.
            this.nudDistance.Value = CDip.s_dip_distance;
            this.nudNum.Value      = CDip.s_dip_num;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CDip.s_dip_distance = (int)this.nudDistance.Value;
            CDip.s_dip_num      = (int)this.nudNum.Value;
            this.Close();
        }
    }
}
