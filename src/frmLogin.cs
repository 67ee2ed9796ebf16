using System;
using System.Linq;
using System.Windows.Forms;
using KiranaPasalBLL;
namespace Kirana_Pasal
{
    public partial class frmLogin : MetroFramework.Forms.MetroForm
    {
        KiranaPasalDBEntities1 db = new KiranaPasalDBEntities1();
        public frmLogin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// frmMainMenu's designer builds the cart panel with Program.userid, so the key is set before the menu is created.
        /// A password is kept as a bcrypt hash; a row still holding its password in plain text is compared as it is.
        /// </summary>
        private void BtnLogin_Click(object sender, EventArgs e)
        {
            tblUser user = db.tblUsers.Where(u => u.Username == txtUsername.Text).AsEnumerable()
                .FirstOrDefault(u => u.Password.Length == 60 && u.Password.StartsWith("$2")
                    ? BCrypt.Net.BCrypt.Verify(txtPassword.Text, u.Password) : u.Password == txtPassword.Text);
            if (user == null)
            {
                MessageBox.Show("Invalid Username or Password");
                return;
            }
            Program.userid = user.Id;
            frmMainMenu frmmenu = new frmMainMenu();
            frmmenu.Show();
            this.Hide();
        }

        private void LnkForgetPassword_Click(object sender, EventArgs e)
        {
            frmForgetPassword frmforget = new frmForgetPassword();
            frmforget.Show();
            this.Hide();
        }
    }
}
