using System;
using System.Windows.Forms;
namespace Kirana_Pasal
{
    public partial class frmVerificationCode : MetroFramework.Forms.MetroForm
    {
        public frmVerificationCode()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Compares the code typed with the one frmForgetPassword sent by e-mail; closing with OK lets it take the new password.
        /// </summary>
        private void BtnVerify_Click(object sender, EventArgs e)
        {
            if (txtCode.Text == Program.ForgetPasswordverification.ToString())
            {
                MessageBox.Show("Code Verified!!");
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                MessageBox.Show("Wrong Verification Code");
            }
        }
    }
}
