/*
 * Checks that Program.Main opens frmLogin, that a user's correct password sets Program.userid,
 * opens frmMainMenu and hides the login form, and that a wrong one keeps the login form up.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Kirana_Pasal.Tests
{
    public class LoginTests : Ui
    {
        [Fact]
        public void MainStartsTheLoginForm()
        {
            Form shown = null;
            // The timer ticks inside the message loop that Main runs; it records the visible form
            // and closes it so the call can return.
            using (var timer = new Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    shown = Open<Form>();
                    shown?.Close();
                };
                timer.Start();
                // Main is non-public, so it is reached through reflection.
                typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            }
            Assert.IsType<frmLogin>(shown);
        }

        [Fact]
        public void KnownUserOpensTheMainMenu()
        {
            var user = AddUser();
            var login = new frmLogin();

            // "secret" is the password AddUser hashes by default.
            Assert.Empty(LogIn(login, user.Username, "secret"));

            Assert.Equal(user.Id, Program.userid);
            Assert.NotNull(Open<frmMainMenu>());
            Assert.False(login.Visible);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            var user = AddUser();
            var login = new frmLogin();

            Assert.Equal(new[] { "Invalid Username or Password" }, LogIn(login, user.Username, "wrong"));

            Assert.Null(Open<frmMainMenu>());
            Assert.True(login.Visible);
        }
    }
}
