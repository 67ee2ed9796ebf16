/*
 * Exercises the forgotten-password flow through the forms. A code is requested on
 * frmForgetPassword, checked against the mail folder and Program.ForgetPasswordverification, and
 * entered on frmVerificationCode. Then a new password is saved and used to log in. Each test adds
 * its own user through AddUser, while the code sits in a static field that the forms and the tests
 * share.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Kirana_Pasal.Tests
{
    public class ForgetPasswordTests : Ui
    {
        /// <summary>
        /// The folder where the SMTP stand-in writes each message it receives.
        /// </summary>
        private static string MailFolder()
        {
            // Walks up from the test output folder to the first ancestor holding stubs/smtp; the
            // loop has no stop at the root, so that folder must exist somewhere above.
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!Directory.Exists(Path.Combine(dir.FullName, "stubs", "smtp")))
            {
                dir = dir.Parent;
            }
            // Each message received is a file in this folder, which the tests read or count.
            return Path.Combine(dir.FullName, "stubs", "smtp", "mail");
        }

        /// <summary>
        /// Opens frmForgetPassword from the login form's link and asks for a code for the identity.
        /// </summary>
        private static frmForgetPassword SendCode(string identity, out List<string> messages)
        {
            var login = new frmLogin();
            login.Show();
            // The link is found as a Button; its click should show frmForgetPassword, which Open
            // returns as the last visible one.
            Find<Button>(login, "lnkForgetPassword").PerformClick();
            frmForgetPassword forget = Open<frmForgetPassword>();
            Find<TextBox>(forget, "txtUsernameEmail").Text = identity;
            // The message boxes raised by the verify click come back through the out parameter.
            messages = Answer(Find<Button>(forget, "btnVerify").PerformClick);
            return forget;
        }

        [Fact]
        public void CodeArrivesByMailToTheUser()
        {
            var user = AddUser();

            frmForgetPassword forget = SendCode(user.Username, out var messages);

            Assert.Equal(new[] { "Verification Code Send!!" }, messages);
            // Single fails unless exactly one file is addressed to this user; AddUser's random
            // names keep mail from earlier runs from matching.
            string mail = Directory.GetFiles(MailFolder()).Select(File.ReadAllText).Single(m => m.Contains("To: " + user.Email));
            // The code must be exactly five digits, e.g. 48213; the word boundaries reject 482130.
            Assert.Matches(@"\b\d{5}\b", Program.ForgetPasswordverification.ToString());
            // The trailing space stops the mail from passing when the code is only the start of a
            // longer number.
            Assert.Contains("Verification Code for Forget Password is " + Program.ForgetPasswordverification + " ", mail);
            Assert.False(Find<Button>(forget, "btnVerify").Enabled);
            Assert.False(Find<Button>(forget, "btnChangepassword").Enabled);
            // Closing the verification form without entering a code must not enable
            // change-password.
            Open<frmVerificationCode>().Close();
            Assert.False(Find<Button>(forget, "btnChangepassword").Enabled);
        }

        [Fact]
        public void UnknownIdentitySendsNoMail()
        {
            // Counting files first lets the test show that no new mail appears, whatever earlier
            // tests wrote.
            int before = Directory.GetFiles(MailFolder()).Length;

            SendCode("nobody@shop.example", out var messages);

            Assert.Equal(new[] { "Not a valid Username/Email" }, messages);
            Assert.Equal(before, Directory.GetFiles(MailFolder()).Length);
            Assert.Null(Open<frmVerificationCode>());
        }

        [Fact]
        public void VerificationTakesOnlyTheCodeSent()
        {
            // Setting the shared code directly tests frmVerificationCode without sending mail;
            // 48212, one below it, must be refused.
            Program.ForgetPasswordverification = 48213;
            var verify = new frmVerificationCode();
            verify.Show();
            TextBox code = Find<TextBox>(verify, "txtCode");
            Button check = Find<Button>(verify, "btnVerify");

            code.Text = "48212";
            Assert.Equal(new[] { "Wrong Verification Code" }, Answer(check.PerformClick));
            Assert.True(verify.Visible);

            code.Text = "48213";
            Assert.Equal(new[] { "Code Verified!!" }, Answer(check.PerformClick));
            Assert.False(verify.Visible);
        }

        [Fact]
        public void NewPasswordIsSavedOnlyWhenConfirmed()
        {
            var user = AddUser();
            // The email, not the username, is given here, so both kinds of identity are covered.
            frmForgetPassword forget = SendCode(user.Email, out _);
            TextBox newPassword = Find<TextBox>(forget, "txtNewpassword");
            TextBox confirm = Find<TextBox>(forget, "txtConfirmpassword");
            Button change = Find<Button>(forget, "btnChangepassword");
            // Read before any change, so the test can show that a mismatch leaves it untouched.
            string before = PasswordOf(user);
            frmVerificationCode verify = Open<frmVerificationCode>();
            Find<TextBox>(verify, "txtCode").Text = Program.ForgetPasswordverification.ToString();
            Answer(Find<Button>(verify, "btnVerify").PerformClick);
            Assert.True(change.Enabled);

            newPassword.Text = "fresh1";
            confirm.Text = "fresh2";
            Assert.Equal(new[] { "Password Doesn't Match" }, Answer(change.PerformClick));
            // A mismatch must clear both boxes; joining their texts checks both in one assert.
            Assert.Equal("", newPassword.Text + confirm.Text);
            Assert.Equal(before, PasswordOf(user));

            newPassword.Text = "fresh1";
            confirm.Text = "fresh1";
            Assert.Empty(Answer(change.PerformClick));
            // The stored value must not contain the plain text, as AddUser stores a BCrypt hash;
            // the login below proves it was saved.
            Assert.DoesNotContain("fresh1", PasswordOf(user));
            Assert.False(forget.Visible);

            Assert.Empty(LogIn(Open<frmLogin>(), user.Username, "fresh1"));
            Assert.Equal(user.Id, Program.userid);
            Assert.NotNull(Open<frmMainMenu>());
        }
    }
}
