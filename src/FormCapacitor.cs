/*
 * Edits the static CCapacitor settings: the constructor copies them into the controls, and the
 * button writes them back before closing.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormCapacitor : Form
    {
        public FormCapacitor()
        {
            InitializeComponent();
            this.chbSeramic.Checked = CCapacitor.s_bSeramic;
            // Setting Value outside the box's 0–100 range throws, so s_diameter must stay within
            // it.
            this.nudDiameter.Value  = CCapacitor.s_diameter;
            // The box starts at 1: with a distance of 0, CCapacitor.draw never leaves its loop.
            this.nudDistance.Value  = CCapacitor.s_distance;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CCapacitor.s_bSeramic = this.chbSeramic.Checked;
            // Kept as a decimal, so the two-decimal diameter is stored unrounded.
            CCapacitor.s_diameter = this.nudDiameter.Value;
            CCapacitor.s_distance = (int)this.nudDistance.Value;
            this.Close();
        }
    }
}
