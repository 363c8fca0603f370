/*
 * Edits the static standing flag and spacing in CRegister. The constructor loads them into the
 * controls, and OK writes them back and closes. Ticking the check box disables the spacing
 * spinner.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormRegister : Form
    {
        public FormRegister()
        {
            InitializeComponent();
            // Setting Checked to true raises CheckedChanged, so the spinner's Enabled state
            // matches the loaded flag.
            this.chbStand.Checked = CRegister.s_stand;
            this.nudDistance.Value = CRegister.s_distance;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CRegister.s_stand    = this.chbStand.Checked;
            CRegister.s_distance = (int)this.nudDistance.Value;
            this.Close();
        }

        private void chbStand_CheckedChanged(object sender, EventArgs e)
        {
            this.nudDistance.Enabled = !this.chbStand.Checked;
        }
    }
}
