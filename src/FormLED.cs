using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormLED : Form
    {
        public FormLED()
        {
            InitializeComponent();
            this.nudDiameter.Value = CLED.s_diameter;
            // The box starts at 1: with a distance of 0, CLED.draw never leaves its loop.
            this.nudDistance.Value = CLED.s_distance;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CLED.s_diameter = this.nudDiameter.Value;
            CLED.s_distance = (int)this.nudDistance.Value;
            this.Close();
        }
    }
}
