/*
 * Edits the rectangle-drawing settings held in CData. The constructor copies width, outline
 * colour, outline and fill switches and fill colour into the controls. The colour buttons hand
 * their preview boxes to CCommon.showColorDialog. Only the OK handler writes the controls back
 * before closing, so closing any other way leaves CData unchanged.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormRect : Form
    {
        public FormRect()
        {
            InitializeComponent();
            this.nudWidth.Value         = CData.rectWidth;
            this.picRectColor.BackColor = CData.rectColor;
            this.chbOutline.Checked     = CData.enRectOutline;
            this.chbFill.Checked        = CData.enRectFill;
            this.picFillColor.BackColor = CData.fillColor;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.rectWidth     = (int)this.nudWidth.Value;
            CData.rectColor     = this.picRectColor.BackColor;
            CData.enRectOutline = this.chbOutline.Checked;
            CData.enRectFill    = this.chbFill.Checked;
            CData.fillColor     = this.picFillColor.BackColor;
            this.Close();
        }

        private void btnRectColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picRectColor);
        }

        private void btnFillColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picFillColor);
        }
    }
}
