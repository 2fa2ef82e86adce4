/*
 * Borderless dialog that stores the integer typed into its text box in code, then closes on
 * confirm.
 */
using System;
using System.Windows.Forms;

namespace DataEditor
{
    public partial class frmCCode : Form
    {
        public frmCCode()
        {
            InitializeComponent();
        }
        public int code;

        private void btnCodeConf_Click(object sender, EventArgs e)
        {
            // Empty or non-numeric text sets code to 0, replacing any earlier value.
            int.TryParse(tbCCode.Text, out code);
            this.Close();
        }
    }
}
