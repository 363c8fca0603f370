/*
 * Copies the CData drawing settings into the controls: hole and land diameters, board and hole
 * colours, and part colours with alpha. The colour buttons send the picks to preview boxes, and OK
 * writes everything back and closes. Closing any other way leaves CData unchanged.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormSetting : Form
    {
        public FormSetting()
        {
            InitializeComponent();
            // Both diameter spinners accept 0–10. A CData value outside that range makes the Value
            // setter throw.
            nudHoleDiameter.Value     = CData.dHole;
            nudLandDiameterSolder.Value       = CData.dLand;
            // Each part colour's alpha byte goes into its own 0–255 spinner, separate from the
            // colour shown in the preview box.
            nudBodyParts.Value = CData.clrBodyParts.A;
            nudLandParts.Value = CData.clrLandParts.A;
            picBoardColor.BackColor   = CData.clrBoard;
            picHoleColor.BackColor    = CData.clrHole;
            picColorBodyParts.BackColor = CData.clrBodyParts;
            picColorLandParts.BackColor = CData.clrLandParts;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CData.dHole      = nudHoleDiameter.Value;
            CData.dLand      = nudLandDiameterSolder.Value;
            CData.clrBoard   = picBoardColor.BackColor;
            // The brush holds its own Color value, so it must be rebuilt whenever the colour
            // changes. The brush it replaces is released.
            CData.brBoard.Dispose();
            CData.brBoard    = new SolidBrush(CData.clrBoard);
            CData.clrHole    = picHoleColor.BackColor;
            CData.brHole.Dispose();
            CData.brHole     = new SolidBrush(CData.clrHole);
            // FromArgb(alpha, colour) keeps the picked RGB and replaces only alpha. For example,
            // spinner 127 with Gray (128,128,128) gives ARGB (127,128,128,128).
            CData.clrBodyParts = Color.FromArgb((int)nudBodyParts.Value, picColorBodyParts.BackColor);
            CData.clrLandParts = Color.FromArgb((int)nudLandParts.Value, picColorLandParts.BackColor);
            this.Close();
        }

        /// <summary>
        /// A pick matters only through the preview box's BackColor, which OK reads. CData stays
        /// unchanged until then.
        /// </summary>
        private void btnBoardColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picBoardColor);
        }

        private void btnHoleColor_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picHoleColor);
        }

        private void btnColorBodyParts_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorBodyParts);
        }

        private void btnColorLandParts_Click(object sender, EventArgs e)
        {
            CCommon.showColorDialog(picColorLandParts);
        }
    }
}
