/*
 * Resets a user's password through an emailed code. Verify looks up the typed username or email
 * among all users, sends a five-digit random code over SMTP, stores it in
 * Program.ForgetPasswordverification and opens frmVerificationCode. The change button starts
 * disabled and is enabled only when that form closes with OK. Change then hashes the new password
 * with BCrypt for the account whose email was found, saves it and returns to the login form. The
 * email field is the link between the two handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Net.Mail;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using KiranaPasalBLL;
namespace Kirana_Pasal
{
    public partial class frmForgetPassword : MetroFramework.Forms.MetroForm
    {
        KiranaPasalDBEntities1 db = new KiranaPasalDBEntities1();
        public static tblUser tb = new tblUser();
        /// <summary>
        /// Holds the email of the account matched by Verify; the change handler relies on it, so
        /// Verify must run first.
        /// </summary>
        public string email = "";
        public frmForgetPassword()
        {
            InitializeComponent();
        }

        private void ForgetPassword_Load(object sender, EventArgs e)
        {
            // Stays disabled until the verification form closes with OK.
            btnChangepassword.Enabled = false;
        }

        private void MetroButton1_Click(object sender, EventArgs e)
        {
            List<tblUser> UserList = db.tblUsers.ToList();
            bool found = false;
            foreach (var user in UserList)
            {
                // The comparison is exact and case-sensitive; if several users match, the last one
                // in the list sets email.
                if(txtUsernameEmail.Text == user.Username || txtUsernameEmail.Text == user.Email)
                {
                    email = user.Email;
                    found = true;
                }
            }
            if (!found)
            {
                MessageBox.Show("Not a valid Username/Email");
                return;
            }
            try
            {
                MailMessage mail = new MailMessage();
                SmtpClient smtp = new SmtpClient(System.Configuration.ConfigurationManager.AppSettings["SmtpHost"]);
                mail.From = new MailAddress("noreply@mailer.example");
                try
                {
                    // If the address cannot be added, the handler shows its own message and ends
                    // here.
                    mail.To.Add(email);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex + "Email not valid");
                    return;
                }
                mail.Subject = "Forget Password Verification For Kirana-Pasal Application";
                int ran;
                using (RNGCryptoServiceProvider random = new RNGCryptoServiceProvider())
                {
                    byte[] bytes = new byte[4];
                    random.GetBytes(bytes);
                    // Maps four random bytes into 10000–99999; for example 123456 % 90000 = 33456,
                    // giving 43456.
                    ran = 10000 + (int)(BitConverter.ToUInt32(bytes, 0) % 90000);
                }
                Program.ForgetPasswordverification = ran;
                mail.Body = "Your Verification Code for Forget Password is " + ran + "     Don't Share with anyone";
                smtp.Port = 587;
                smtp.Credentials = new NetworkCredential(System.Configuration.ConfigurationManager.AppSettings["SmtpUser"], System.Configuration.ConfigurationManager.AppSettings["SmtpPassword"]);
                smtp.EnableSsl = true;
                smtp.Send(mail);
                MessageBox.Show("Verification Code Send!!");
                frmVerificationCode frmverif = new frmVerificationCode();
                // Runs each time the form closes; any result other than OK leaves the change
                // button disabled.
                frmverif.FormClosed += (s, ev) => btnChangepassword.Enabled = frmverif.DialogResult == DialogResult.OK;
                frmverif.Show();
                // Stops this form instance from sending a second code.
                btnVerify.Enabled = false;
            }
            catch (Exception)
            {
                // Any SMTP or other failure in the block above lands here.
                MessageBox.Show("Please Enter a valid Identity");
            }
        }

        private void BtnChangepassword_Click(object sender, EventArgs e)
        {
            // Two empty boxes also count as a match.
            if (txtNewpassword.Text == txtConfirmpassword.Text)
            {
                List<tblUser> tblUserList = db.tblUsers.ToList();
                foreach (var user in tblUserList)
                {
                    // Every user with this email is updated, with a save after each one.
                    if (user.Email == email)
                    {
                        user.Password = BCrypt.Net.BCrypt.HashPassword(txtNewpassword.Text);
                        db.SaveChanges();
                    }
                }
            }
            else
            {
                MessageBox.Show("Password Doesn't Match");
                txtNewpassword.Text = "";
                txtConfirmpassword.Text = "";
                txtNewpassword.Focus();
                return;
            }
            frmLogin frmlogin = new frmLogin();
            frmlogin.Show();
            this.Hide();
        }
    }
}
