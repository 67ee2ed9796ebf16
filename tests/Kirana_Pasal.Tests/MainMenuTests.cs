/*
 * Checks frmMainMenu after a fresh user logs in: which panel each side button brings to the front,
 * the one-time cart start driven by Program.unloader, the hover colours and connector position,
 * and the logout confirmation.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Kirana_Pasal.Tests
{
    public class MainMenuTests : Ui
    {
        private readonly frmMainMenu menu;

        public MainMenuTests()
        {
            // xUnit builds a new instance for each test, so each test gets its own logged-in menu,
            // and Ui.Dispose disposes it afterwards.
            LogIn(new frmLogin(), AddUser().Username, "secret");
            menu = Open<frmMainMenu>();
        }

        private static bool InFront(Form form, string panel)
        {
            Control shown = Find<Control>(form, panel);
            // Child index 0 is the top of the z-order among siblings, so the panel is drawn in
            // front of the others.
            return shown.Parent.Controls.GetChildIndex(shown) == 0;
        }

        [Fact]
        public void EachEntryBringsItsPanelToTheFront()
        {
            // The home panel must already be in front before any click.
            Assert.True(InFront(menu, "homeControl1"));
            var entries = new[]
            {
                ("btnOffer", "offerControl1"), ("btnCategory", "categoryControl1"), ("btnNewlaunch", "newLuanchControl1"),
                ("btnSearch", "searchControl1"), ("btnCart", "cartControl1"), ("btnSetting", "settingControl1"),
                ("btnNotification", "notificationControl1"), ("btnHome", "homeControl1")
            };
            // btnHome comes last, so returning to the home panel is checked after other panels
            // have covered it.
            foreach (var (link, panel) in entries)
            {
                Find<Button>(menu, link).PerformClick();
                Assert.True(InFront(menu, panel), link + " shows " + panel);
            }
        }

        [Fact]
        public void UnloaderShowsTheCartOnce()
        {
            // With unloader at 1 a new menu opens on the cart and resets the flag to 0, so later
            // menus start on home.
            Program.unloader = 1;
            var again = new frmMainMenu();
            again.Show();

            Assert.True(InFront(again, "cartControl1"));
            Assert.Equal(0, Program.unloader);
        }

        [Fact]
        public void HoverMovesTheConnectorAndTintsTheRow()
        {
            Control connector = Find<Control>(menu, "pnlConnector");
            Control row = Find<Control>(menu, "pnlCart");

            // OnMouseEnter is protected, so Raise calls it through reflection.
            Raise(Find<Button>(menu, "btnCart"), "OnMouseEnter");
            // Hovering moves the connector to y 210 and tints the row tomato (255, 99, 71);
            // leaving keeps the position but restores white and IndianRed.
            Assert.Equal(new Point(0, 210), connector.Location);
            Assert.Equal(Color.FromArgb(255, 99, 71).ToArgb(), row.BackColor.ToArgb());
            Assert.Equal(Color.Black.ToArgb(), connector.BackColor.ToArgb());

            Raise(Find<Button>(menu, "btnCart"), "OnMouseLeave");
            Assert.Equal(new Point(0, 210), connector.Location);
            Assert.Equal(Color.White.ToArgb(), row.BackColor.ToArgb());
            Assert.Equal(Color.IndianRed.ToArgb(), connector.BackColor.ToArgb());
        }

        [Fact]
        public void LogOutAsksFirst()
        {
            Button logout = Find<Button>(menu, "btnlogout");

            // Answering No keeps the menu and opens no login form; Yes hides the menu and shows
            // frmLogin.
            Assert.Equal(new[] { "Are you Sure to Log Out" }, Answer(logout.PerformClick, DialogResult.No));
            Assert.True(menu.Visible);
            Assert.Null(Open<frmLogin>());

            Answer(logout.PerformClick, DialogResult.Yes);
            Assert.False(menu.Visible);
            Assert.NotNull(Open<frmLogin>());
        }
    }
}
