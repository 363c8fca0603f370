/*
 * Edits the wire width and colour kept in CData. The constructor loads them, the colour button
 * uses CCommon.showColorDialog, and OK writes both back and closes. The spinner accepts 1 to 100,
 * so a stored width outside that throws.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormWire : Form
    {
        public FormWire()
        {
            InitializeComponent();
            this.nudWidth.Value          = CData.wireWidth;
            this.picWireColor.BackColor  = CData.wireColor;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.wireWidth = (int)this.nudWidth.Value;
            CData.wireColor = this.picWireColor.BackColor;
            this.Close();
        }

        private void btnWireColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picWireColor);
        }
    }
}
