/*
 * Edits CData's text, text colour and font. The font is staged in a field and the colour in the
 * preview box. OK copies all three back, and closing any other way discards them.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormString : Form
    {
        /// <summary>
        /// Working copy of the font, which the font dialog replaces through ref.
        /// </summary>
        private Font font = null;

        public FormString()
        {
            InitializeComponent();
            this.font              = CData.strFont;
            // Shows name, style and size joined by commas, such as "<name>, Bold, 12".
            this.txtFont.Text      = string.Join(", ", this.font.Name, this.font.Style, this.font.Size);
            this.txtString.Text    = CData.txt;
            this.picString.BackColor = CData.strColor;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.strFont  = this.font;
            CData.strColor = this.picString.BackColor;
            CData.txt      = this.txtString.Text;
            this.Close();
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            CCommon.showFontDialog(ref this.font);
            // Refreshes the disabled summary box after the dialog, whether or not the font
            // changed.
            this.txtFont.Text = string.Join(", ", this.font.Name, this.font.Style, this.font.Size);
        }

        private void btnColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picString);
        }
    }
}
