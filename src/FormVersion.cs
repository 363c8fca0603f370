/*
 * Shows a version box whose texts replace the designer's at construction: the title from
 * CData.form_title and the version from Application.ProductVersion.
 */
using System;
using System.Windows.Forms;

namespace ImplementBreadBoard
{
    public partial class FormVersion : Form
    {
        public FormVersion()
        {
            InitializeComponent();
            this.lblTitle.Text   = CData.form_title;
            this.lblVersion.Text = "バージョン " + Application.ProductVersion;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
