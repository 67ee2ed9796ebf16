/*
 * Runs the main menu's sidebar navigation. Eight content controls are stacked at the same spot in
 * the right-hand panel, and each click handler shows one page by calling BringToFront on its
 * control. The hover handlers tint the hovered row and slide pnlConnector, a 10x42 strip inside
 * the IndianRed pnlDivider, level with that row; it turns black on enter and back to IndianRed on
 * leave. Load reads and clears the shared Program.unloader flag to choose the first page shown.
 */
using MetroFramework;
using MetroFramework.Forms;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Kirana_Pasal
{
    public partial class frmMainMenu : MetroForm
    {
        /// <summary>
        /// InitializeComponent builds the cart control with Program.userid, so that value must be
        /// set before this form is constructed.
        /// </summary>
        public frmMainMenu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the home page, or the cart page when Program.unloader is 1.
        /// </summary>
        private void MainMenu_Load(object sender, EventArgs e)
        {
            if (Program.unloader == 1)
            {
                cartControl1.BringToFront();
                // Clears the flag so that later loads open on the home page again.
                Program.unloader = 0;
                return;
            }
            homeControl1.BringToFront();
        }

        private void SplitContainer1_Panel2_Paint(object sender, PaintEventArgs e)
        {
            
        }

        private void MetroLink1_MouseHover(object sender, EventArgs e)
        {
        }

        private void MetroLink1_MouseClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// pnlConnector's Y is the row's Y inside pnlLast minus 7, because pnlDivider sits 7 pixels
        /// lower (26) than pnlLast (19); Home is at 7, so the connector goes to 0.
        /// </summary>
        private void MetroLink1_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 0);
            
            pnlHome.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// White row with an IndianRed connector blends the strip back into the divider; the
        /// connector stays where it was last placed.
        /// </summary>
        private void MetroLink1_MouseLeave(object sender, EventArgs e)
        {
            pnlHome.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        /// <summary>
        /// Same highlight as hovering, then brings the home control in front of the other seven
        /// stacked pages.
        /// </summary>
        private void MetroLink1_Click(object sender, EventArgs e)
        {
            
            pnlConnector.Location = new Point(0, 0);
            pnlHome.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            homeControl1.BringToFront();
        }

        /// <summary>
        /// Offer row is at Y 49, so the connector goes to 49 - 7 = 42.
        /// </summary>
        private void MetroLink4_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 42);
            pnlOffer.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void MetroLink4_MouseLeave(object sender, EventArgs e)
        {
            pnlOffer.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        /// <summary>
        /// Category row is at 91; 91 - 7 = 84. Only MouseEnter is wired for this link, so these
        /// colours stay until another handler changes them.
        /// </summary>
        private void MetroLink3_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 84);
            pnlCategory.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void PnlNewLaunch_MouseEnter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Search row is at 175; 175 - 7 = 168.
        /// </summary>
        private void MetroLink7_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 168);
            pnlSearch.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// New launch row is at 133; 133 - 7 = 126.
        /// </summary>
        private void MetroLink6_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 126);
            pnlNewLaunch.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void PnlCategory_MouseMove(object sender, MouseEventArgs e)
        {
        }

        private void MetroLink6_MouseLeave(object sender, EventArgs e)
        {
            pnlNewLaunch.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void MetroLink7_MouseLeave(object sender, EventArgs e)
        {
            pnlSearch.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void PnlSearch_MouseEnter(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Cart row is at 217; 217 - 7 = 210.
        /// </summary>
        private void MetroLink8_MouseEnter_1(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 210);
            pnlCart.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// Setting row is at 259; 259 - 7 = 252.
        /// </summary>
        private void MetroLink9_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 252);
            pnlSetting.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// Notification row is at 301; 301 - 7 = 294.
        /// </summary>
        private void MetroLink11_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 294);
            pnlNotification.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void MetroLink8_MouseLeave(object sender, EventArgs e)
        {
            pnlCart.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void MetroLink9_MouseLeave(object sender, EventArgs e)
        {
            pnlSetting.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void MetroLink11_MouseLeave(object sender, EventArgs e)
        {
            pnlNotification.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        /// <summary>
        /// Highlights the offer row like its hover handler and shows the offer page.
        /// </summary>
        private void MetroLink4_Click(object sender, EventArgs e)
        {
            
            pnlConnector.Location = new Point(0, 42);
            pnlOffer.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            offerControl1.BringToFront();
        }

        /// <summary>
        /// Highlights the category row and shows the category page.
        /// </summary>
        private void MetroLink3_Click(object sender, EventArgs e)
        {

            pnlConnector.Location = new Point(0, 84);
            pnlCategory.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            categoryControl1.BringToFront();
        }

        /// <summary>
        /// Highlights the new launch row and shows the new launch page.
        /// </summary>
        private void MetroLink6_Click(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 126);
            pnlNewLaunch.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            newLuanchControl1.BringToFront();
        }

        /// <summary>
        /// Highlights the search row and shows the search page.
        /// </summary>
        private void MetroLink7_Click(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 168);
            pnlSearch.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            searchControl1.BringToFront();
        }

        /// <summary>
        /// Highlights the cart row and shows the cart page, the same page Load opens when
        /// Program.unloader is 1.
        /// </summary>
        private void MetroLink8_Click(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 210);
            pnlCart.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            cartControl1.BringToFront();
        }

        /// <summary>
        /// Asks for confirmation; on No nothing changes and the menu stays open.
        /// </summary>
        private void MetroLink10_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Are you Sure to Log Out","Log Out", MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
            {
                frmLogin fr = new frmLogin();
                fr.Show();
                // The menu is hidden, not closed, after the new login form is shown.
                this.Hide();
            }
           
        }
        /// <summary>
        /// Logout row is at 343; 343 - 7 = 336. The restoring MouseLeave is wired to pnlLogout, not
        /// to the link.
        /// </summary>
        private void MetroLink10_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 336);
            pnlLogout.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void PnlLogout_MouseLeave(object sender, EventArgs e)
        {
            pnlLogout.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        /// <summary>
        /// All three social icons move the connector to the same slot, 378, which is 42 below the
        /// logout position, and they tint no row.
        /// </summary>
        private void PictureBox10_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 378);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void PictureBox11_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 378);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        private void PictureBox12_MouseEnter(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 378);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
        }

        /// <summary>
        /// Only the connector colour is restored; its position stays at 378 until another row is
        /// hovered.
        /// </summary>
        private void PictureBox10_MouseLeave(object sender, EventArgs e)
        {
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void PictureBox11_MouseLeave(object sender, EventArgs e)
        {
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        private void PictureBox12_MouseLeave(object sender, EventArgs e)
        {
            pnlConnector.BackColor = Color.FromArgb(205, 92, 92);
        }

        /// <summary>
        /// Unlike the other click handlers, this one only changes the visible page and does not
        /// move or tint anything.
        /// </summary>
        private void MetroLink9_Click(object sender, EventArgs e)
        {
            settingControl1.BringToFront();
        }

        /// <summary>
        /// Highlights the notification row and shows the notification page.
        /// </summary>
        private void MetroLink11_Click(object sender, EventArgs e)
        {
            pnlConnector.Location = new Point(0, 294);
            pnlNotification.BackColor = System.Drawing.Color.FromArgb(255, 99, 71);
            pnlConnector.BackColor = Color.FromArgb(0, 0, 0);
            notificationControl1.BringToFront();
        }
    }
}
