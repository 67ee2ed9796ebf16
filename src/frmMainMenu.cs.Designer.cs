namespace Kirana_Pasal
{
    partial class frmMainMenu
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMainMenu));
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.notificationControl1 = new Kirana_Pasal.NotificationControl();
            this.settingControl1 = new Kirana_Pasal.SettingControl();
            this.cartControl1 = new Kirana_Pasal.CartControl(Program.userid);
            this.searchControl1 = new Kirana_Pasal.SearchControl();
            this.newLuanchControl1 = new Kirana_Pasal.NewLuanchControl();
            this.categoryControl1 = new Kirana_Pasal.CategoryControl();
            this.offerControl1 = new Kirana_Pasal.OfferControl();
            this.homeControl1 = new Kirana_Pasal.HomeControl();
            this.pnlDivider = new System.Windows.Forms.Panel();
            this.pnlConnector = new System.Windows.Forms.Panel();
            this.pnlLast = new MetroFramework.Controls.MetroPanel();
            this.pnlLogout = new MetroFramework.Controls.MetroPanel();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.btnlogout = new MetroFramework.Controls.MetroLink();
            this.btnWhatsapp = new System.Windows.Forms.PictureBox();
            this.btnInstagrAM = new System.Windows.Forms.PictureBox();
            this.btnFacebook = new System.Windows.Forms.PictureBox();
            this.pnlNotification = new MetroFramework.Controls.MetroPanel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.btnNotification = new MetroFramework.Controls.MetroLink();
            this.pnlNewLaunch = new MetroFramework.Controls.MetroPanel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.btnNewlaunch = new MetroFramework.Controls.MetroLink();
            this.pnlOffer = new MetroFramework.Controls.MetroPanel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.metroPanel8 = new MetroFramework.Controls.MetroPanel();
            this.metroLink5 = new MetroFramework.Controls.MetroLink();
            this.btnOffer = new MetroFramework.Controls.MetroLink();
            this.pnlSetting = new MetroFramework.Controls.MetroPanel();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.btnSetting = new MetroFramework.Controls.MetroLink();
            this.pnlCart = new MetroFramework.Controls.MetroPanel();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.btnCart = new MetroFramework.Controls.MetroLink();
            this.pnlSearch = new MetroFramework.Controls.MetroPanel();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.btnSearch = new MetroFramework.Controls.MetroLink();
            this.pnlCategory = new MetroFramework.Controls.MetroPanel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnCategory = new MetroFramework.Controls.MetroLink();
            this.pnlHome = new MetroFramework.Controls.MetroPanel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.metroPanel5 = new MetroFramework.Controls.MetroPanel();
            this.metroLink2 = new MetroFramework.Controls.MetroLink();
            this.btnHome = new MetroFramework.Controls.MetroLink();
            this.metroPanel2.SuspendLayout();
            this.pnlDivider.SuspendLayout();
            this.pnlLast.SuspendLayout();
            this.pnlLogout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhatsapp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstagrAM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFacebook)).BeginInit();
            this.pnlNotification.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            this.pnlNewLaunch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.pnlOffer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.metroPanel8.SuspendLayout();
            this.pnlSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.pnlCart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.pnlSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.pnlCategory.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.pnlHome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.metroPanel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // metroPanel1
            // 
            this.metroPanel1.AutoSize = true;
            this.metroPanel1.BackColor = System.Drawing.Color.Gold;
            this.metroPanel1.HorizontalScrollbarBarColor = true;
            this.metroPanel1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel1.HorizontalScrollbarSize = 0;
            this.metroPanel1.Location = new System.Drawing.Point(-2, 5);
            this.metroPanel1.Name = "metroPanel1";
            this.metroPanel1.Size = new System.Drawing.Size(0, 0);
            this.metroPanel1.TabIndex = 0;
            this.metroPanel1.UseCustomBackColor = true;
            this.metroPanel1.UseCustomForeColor = true;
            this.metroPanel1.VerticalScrollbarBarColor = true;
            this.metroPanel1.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel1.VerticalScrollbarSize = 10;
            // 
            // metroPanel2
            // 
            this.metroPanel2.BackColor = System.Drawing.Color.White;
            this.metroPanel2.Controls.Add(this.notificationControl1);
            this.metroPanel2.Controls.Add(this.settingControl1);
            this.metroPanel2.Controls.Add(this.cartControl1);
            this.metroPanel2.Controls.Add(this.searchControl1);
            this.metroPanel2.Controls.Add(this.newLuanchControl1);
            this.metroPanel2.Controls.Add(this.categoryControl1);
            this.metroPanel2.Controls.Add(this.offerControl1);
            this.metroPanel2.Controls.Add(this.homeControl1);
            this.metroPanel2.Controls.Add(this.pnlDivider);
            this.metroPanel2.Controls.Add(this.pnlLast);
            this.metroPanel2.HorizontalScrollbarBarColor = true;
            this.metroPanel2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel2.HorizontalScrollbarSize = 10;
            this.metroPanel2.Location = new System.Drawing.Point(8, 28);
            this.metroPanel2.Name = "metroPanel2";
            this.metroPanel2.Size = new System.Drawing.Size(774, 449);
            this.metroPanel2.TabIndex = 1;
            this.metroPanel2.UseCustomBackColor = true;
            this.metroPanel2.VerticalScrollbarBarColor = true;
            this.metroPanel2.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel2.VerticalScrollbarSize = 10;
            // 
            // notificationControl1
            // 
            this.notificationControl1.BackColor = System.Drawing.Color.White;
            this.notificationControl1.Location = new System.Drawing.Point(170, 22);
            this.notificationControl1.Name = "notificationControl1";
            this.notificationControl1.Size = new System.Drawing.Size(595, 407);
            this.notificationControl1.TabIndex = 11;
            // 
            // settingControl1
            // 
            this.settingControl1.BackColor = System.Drawing.Color.White;
            this.settingControl1.Location = new System.Drawing.Point(170, 22);
            this.settingControl1.Name = "settingControl1";
            this.settingControl1.Size = new System.Drawing.Size(593, 407);
            this.settingControl1.TabIndex = 10;
            // 
            // cartControl1
            // 
            this.cartControl1.BackColor = System.Drawing.Color.White;
            this.cartControl1.Location = new System.Drawing.Point(170, 22);
            this.cartControl1.Name = "cartControl1";
            this.cartControl1.Size = new System.Drawing.Size(595, 407);
            this.cartControl1.TabIndex = 9;
            // 
            // searchControl1
            // 
            this.searchControl1.BackColor = System.Drawing.Color.White;
            this.searchControl1.Location = new System.Drawing.Point(170, 22);
            this.searchControl1.Name = "searchControl1";
            this.searchControl1.Size = new System.Drawing.Size(595, 407);
            this.searchControl1.TabIndex = 8;
            // 
            // newLuanchControl1
            // 
            this.newLuanchControl1.BackColor = System.Drawing.Color.White;
            this.newLuanchControl1.Location = new System.Drawing.Point(170, 22);
            this.newLuanchControl1.Name = "newLuanchControl1";
            this.newLuanchControl1.Size = new System.Drawing.Size(595, 407);
            this.newLuanchControl1.TabIndex = 7;
            // 
            // categoryControl1
            // 
            this.categoryControl1.Location = new System.Drawing.Point(170, 22);
            this.categoryControl1.Name = "categoryControl1";
            this.categoryControl1.Size = new System.Drawing.Size(595, 407);
            this.categoryControl1.TabIndex = 6;
            // 
            // offerControl1
            // 
            this.offerControl1.BackColor = System.Drawing.Color.White;
            this.offerControl1.Location = new System.Drawing.Point(170, 22);
            this.offerControl1.Name = "offerControl1";
            this.offerControl1.Size = new System.Drawing.Size(595, 407);
            this.offerControl1.TabIndex = 5;
            // 
            // homeControl1
            // 
            this.homeControl1.BackColor = System.Drawing.Color.White;
            this.homeControl1.Location = new System.Drawing.Point(170, 22);
            this.homeControl1.Name = "homeControl1";
            this.homeControl1.Size = new System.Drawing.Size(595, 407);
            this.homeControl1.TabIndex = 4;
            // 
            // pnlDivider
            // 
            this.pnlDivider.BackColor = System.Drawing.Color.IndianRed;
            this.pnlDivider.Controls.Add(this.pnlConnector);
            this.pnlDivider.Location = new System.Drawing.Point(148, 26);
            this.pnlDivider.Name = "pnlDivider";
            this.pnlDivider.Size = new System.Drawing.Size(5, 406);
            this.pnlDivider.TabIndex = 3;
            // 
            // pnlConnector
            // 
            this.pnlConnector.BackColor = System.Drawing.Color.IndianRed;
            this.pnlConnector.Location = new System.Drawing.Point(0, 0);
            this.pnlConnector.Name = "pnlConnector";
            this.pnlConnector.Size = new System.Drawing.Size(10, 42);
            this.pnlConnector.TabIndex = 0;
            // 
            // pnlLast
            // 
            this.pnlLast.BackColor = System.Drawing.Color.White;
            this.pnlLast.Controls.Add(this.pnlLogout);
            this.pnlLast.Controls.Add(this.btnWhatsapp);
            this.pnlLast.Controls.Add(this.btnInstagrAM);
            this.pnlLast.Controls.Add(this.btnFacebook);
            this.pnlLast.Controls.Add(this.pnlNotification);
            this.pnlLast.Controls.Add(this.pnlNewLaunch);
            this.pnlLast.Controls.Add(this.pnlOffer);
            this.pnlLast.Controls.Add(this.pnlSetting);
            this.pnlLast.Controls.Add(this.pnlCart);
            this.pnlLast.Controls.Add(this.pnlSearch);
            this.pnlLast.Controls.Add(this.pnlCategory);
            this.pnlLast.Controls.Add(this.pnlHome);
            this.pnlLast.HorizontalScrollbarBarColor = true;
            this.pnlLast.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlLast.HorizontalScrollbarSize = 10;
            this.pnlLast.Location = new System.Drawing.Point(3, 19);
            this.pnlLast.Name = "pnlLast";
            this.pnlLast.Size = new System.Drawing.Size(147, 413);
            this.pnlLast.TabIndex = 2;
            this.pnlLast.UseCustomBackColor = true;
            this.pnlLast.VerticalScrollbarBarColor = true;
            this.pnlLast.VerticalScrollbarHighlightOnWheel = false;
            this.pnlLast.VerticalScrollbarSize = 10;
            // 
            // pnlLogout
            // 
            this.pnlLogout.BackColor = System.Drawing.Color.White;
            this.pnlLogout.Controls.Add(this.pictureBox8);
            this.pnlLogout.Controls.Add(this.btnlogout);
            this.pnlLogout.HorizontalScrollbarBarColor = true;
            this.pnlLogout.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlLogout.HorizontalScrollbarSize = 10;
            this.pnlLogout.Location = new System.Drawing.Point(0, 343);
            this.pnlLogout.Name = "pnlLogout";
            this.pnlLogout.Size = new System.Drawing.Size(147, 42);
            this.pnlLogout.TabIndex = 9;
            this.pnlLogout.UseCustomBackColor = true;
            this.pnlLogout.VerticalScrollbarBarColor = true;
            this.pnlLogout.VerticalScrollbarHighlightOnWheel = false;
            this.pnlLogout.VerticalScrollbarSize = 10;
            this.pnlLogout.MouseLeave += new System.EventHandler(this.PnlLogout_MouseLeave);
            // 
            // pictureBox8
            // 
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(12, 10);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(30, 26);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox8.TabIndex = 4;
            this.pictureBox8.TabStop = false;
            // 
            // btnlogout
            // 
            this.btnlogout.BackColor = System.Drawing.Color.Transparent;
            this.btnlogout.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnlogout.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnlogout.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnlogout.Location = new System.Drawing.Point(48, 10);
            this.btnlogout.Name = "btnlogout";
            this.btnlogout.Size = new System.Drawing.Size(86, 26);
            this.btnlogout.TabIndex = 2;
            this.btnlogout.Text = "LOG OUT";
            this.btnlogout.UseCustomBackColor = true;
            this.btnlogout.UseCustomForeColor = true;
            this.btnlogout.UseSelectable = true;
            this.btnlogout.Click += new System.EventHandler(this.MetroLink10_Click);
            this.btnlogout.MouseEnter += new System.EventHandler(this.MetroLink10_MouseEnter);
            // 
            // btnWhatsapp
            // 
            this.btnWhatsapp.Image = ((System.Drawing.Image)(resources.GetObject("btnWhatsapp.Image")));
            this.btnWhatsapp.Location = new System.Drawing.Point(109, 390);
            this.btnWhatsapp.Name = "btnWhatsapp";
            this.btnWhatsapp.Size = new System.Drawing.Size(31, 23);
            this.btnWhatsapp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnWhatsapp.TabIndex = 4;
            this.btnWhatsapp.TabStop = false;
            this.btnWhatsapp.MouseEnter += new System.EventHandler(this.PictureBox12_MouseEnter);
            this.btnWhatsapp.MouseLeave += new System.EventHandler(this.PictureBox12_MouseLeave);
            // 
            // btnInstagrAM
            // 
            this.btnInstagrAM.Image = ((System.Drawing.Image)(resources.GetObject("btnInstagrAM.Image")));
            this.btnInstagrAM.Location = new System.Drawing.Point(61, 390);
            this.btnInstagrAM.Name = "btnInstagrAM";
            this.btnInstagrAM.Size = new System.Drawing.Size(31, 23);
            this.btnInstagrAM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnInstagrAM.TabIndex = 4;
            this.btnInstagrAM.TabStop = false;
            this.btnInstagrAM.MouseEnter += new System.EventHandler(this.PictureBox11_MouseEnter);
            this.btnInstagrAM.MouseLeave += new System.EventHandler(this.PictureBox11_MouseLeave);
            // 
            // btnFacebook
            // 
            this.btnFacebook.Image = ((System.Drawing.Image)(resources.GetObject("btnFacebook.Image")));
            this.btnFacebook.Location = new System.Drawing.Point(12, 390);
            this.btnFacebook.Name = "btnFacebook";
            this.btnFacebook.Size = new System.Drawing.Size(31, 23);
            this.btnFacebook.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.btnFacebook.TabIndex = 4;
            this.btnFacebook.TabStop = false;
            this.btnFacebook.MouseEnter += new System.EventHandler(this.PictureBox10_MouseEnter);
            this.btnFacebook.MouseLeave += new System.EventHandler(this.PictureBox10_MouseLeave);
            // 
            // pnlNotification
            // 
            this.pnlNotification.BackColor = System.Drawing.Color.White;
            this.pnlNotification.Controls.Add(this.pictureBox9);
            this.pnlNotification.Controls.Add(this.btnNotification);
            this.pnlNotification.HorizontalScrollbarBarColor = true;
            this.pnlNotification.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlNotification.HorizontalScrollbarSize = 10;
            this.pnlNotification.Location = new System.Drawing.Point(0, 301);
            this.pnlNotification.Name = "pnlNotification";
            this.pnlNotification.Size = new System.Drawing.Size(147, 42);
            this.pnlNotification.TabIndex = 8;
            this.pnlNotification.UseCustomBackColor = true;
            this.pnlNotification.VerticalScrollbarBarColor = true;
            this.pnlNotification.VerticalScrollbarHighlightOnWheel = false;
            this.pnlNotification.VerticalScrollbarSize = 10;
            // 
            // pictureBox9
            // 
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(12, 10);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(30, 26);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox9.TabIndex = 4;
            this.pictureBox9.TabStop = false;
            // 
            // btnNotification
            // 
            this.btnNotification.BackColor = System.Drawing.Color.Transparent;
            this.btnNotification.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnNotification.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnNotification.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnNotification.Location = new System.Drawing.Point(48, 10);
            this.btnNotification.Name = "btnNotification";
            this.btnNotification.Size = new System.Drawing.Size(86, 26);
            this.btnNotification.TabIndex = 2;
            this.btnNotification.Text = "NOTIFICATION";
            this.btnNotification.UseCustomBackColor = true;
            this.btnNotification.UseCustomForeColor = true;
            this.btnNotification.UseSelectable = true;
            this.btnNotification.Click += new System.EventHandler(this.MetroLink11_Click);
            this.btnNotification.MouseEnter += new System.EventHandler(this.MetroLink11_MouseEnter);
            this.btnNotification.MouseLeave += new System.EventHandler(this.MetroLink11_MouseLeave);
            // 
            // pnlNewLaunch
            // 
            this.pnlNewLaunch.BackColor = System.Drawing.Color.White;
            this.pnlNewLaunch.Controls.Add(this.pictureBox4);
            this.pnlNewLaunch.Controls.Add(this.btnNewlaunch);
            this.pnlNewLaunch.HorizontalScrollbarBarColor = true;
            this.pnlNewLaunch.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlNewLaunch.HorizontalScrollbarSize = 10;
            this.pnlNewLaunch.Location = new System.Drawing.Point(0, 133);
            this.pnlNewLaunch.Name = "pnlNewLaunch";
            this.pnlNewLaunch.Size = new System.Drawing.Size(147, 42);
            this.pnlNewLaunch.TabIndex = 5;
            this.pnlNewLaunch.UseCustomBackColor = true;
            this.pnlNewLaunch.VerticalScrollbarBarColor = true;
            this.pnlNewLaunch.VerticalScrollbarHighlightOnWheel = false;
            this.pnlNewLaunch.VerticalScrollbarSize = 10;
            this.pnlNewLaunch.MouseEnter += new System.EventHandler(this.PnlNewLaunch_MouseEnter);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(12, 9);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(30, 26);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 4;
            this.pictureBox4.TabStop = false;
            // 
            // btnNewlaunch
            // 
            this.btnNewlaunch.BackColor = System.Drawing.Color.Transparent;
            this.btnNewlaunch.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnNewlaunch.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnNewlaunch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnNewlaunch.Location = new System.Drawing.Point(33, 9);
            this.btnNewlaunch.Name = "btnNewlaunch";
            this.btnNewlaunch.Size = new System.Drawing.Size(114, 26);
            this.btnNewlaunch.TabIndex = 2;
            this.btnNewlaunch.Text = "NEW LAUNCH";
            this.btnNewlaunch.UseCustomBackColor = true;
            this.btnNewlaunch.UseCustomForeColor = true;
            this.btnNewlaunch.UseSelectable = true;
            this.btnNewlaunch.Click += new System.EventHandler(this.MetroLink6_Click);
            this.btnNewlaunch.MouseEnter += new System.EventHandler(this.MetroLink6_MouseEnter);
            this.btnNewlaunch.MouseLeave += new System.EventHandler(this.MetroLink6_MouseLeave);
            // 
            // pnlOffer
            // 
            this.pnlOffer.BackColor = System.Drawing.Color.White;
            this.pnlOffer.Controls.Add(this.pictureBox2);
            this.pnlOffer.Controls.Add(this.metroPanel8);
            this.pnlOffer.Controls.Add(this.btnOffer);
            this.pnlOffer.HorizontalScrollbarBarColor = true;
            this.pnlOffer.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlOffer.HorizontalScrollbarSize = 10;
            this.pnlOffer.Location = new System.Drawing.Point(0, 49);
            this.pnlOffer.Name = "pnlOffer";
            this.pnlOffer.Size = new System.Drawing.Size(147, 42);
            this.pnlOffer.TabIndex = 5;
            this.pnlOffer.UseCustomBackColor = true;
            this.pnlOffer.VerticalScrollbarBarColor = true;
            this.pnlOffer.VerticalScrollbarHighlightOnWheel = false;
            this.pnlOffer.VerticalScrollbarSize = 10;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(12, 10);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(30, 26);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // metroPanel8
            // 
            this.metroPanel8.BackColor = System.Drawing.Color.White;
            this.metroPanel8.Controls.Add(this.metroLink5);
            this.metroPanel8.HorizontalScrollbarBarColor = true;
            this.metroPanel8.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel8.HorizontalScrollbarSize = 10;
            this.metroPanel8.Location = new System.Drawing.Point(0, 42);
            this.metroPanel8.Name = "metroPanel8";
            this.metroPanel8.Size = new System.Drawing.Size(151, 45);
            this.metroPanel8.TabIndex = 6;
            this.metroPanel8.UseCustomBackColor = true;
            this.metroPanel8.VerticalScrollbarBarColor = true;
            this.metroPanel8.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel8.VerticalScrollbarSize = 10;
            // 
            // metroLink5
            // 
            this.metroLink5.BackColor = System.Drawing.Color.Transparent;
            this.metroLink5.FontSize = MetroFramework.MetroLinkSize.Tall;
            this.metroLink5.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.metroLink5.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLink5.Location = new System.Drawing.Point(34, 10);
            this.metroLink5.Name = "metroLink5";
            this.metroLink5.Size = new System.Drawing.Size(86, 26);
            this.metroLink5.TabIndex = 2;
            this.metroLink5.Text = "HOME";
            this.metroLink5.UseCustomBackColor = true;
            this.metroLink5.UseCustomForeColor = true;
            this.metroLink5.UseSelectable = true;
            // 
            // btnOffer
            // 
            this.btnOffer.BackColor = System.Drawing.Color.Transparent;
            this.btnOffer.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnOffer.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnOffer.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnOffer.Location = new System.Drawing.Point(42, 10);
            this.btnOffer.Name = "btnOffer";
            this.btnOffer.Size = new System.Drawing.Size(86, 26);
            this.btnOffer.TabIndex = 2;
            this.btnOffer.Text = "OFFERS";
            this.btnOffer.UseCustomBackColor = true;
            this.btnOffer.UseCustomForeColor = true;
            this.btnOffer.UseSelectable = true;
            this.btnOffer.Click += new System.EventHandler(this.MetroLink4_Click);
            this.btnOffer.MouseEnter += new System.EventHandler(this.MetroLink4_MouseEnter);
            this.btnOffer.MouseLeave += new System.EventHandler(this.MetroLink4_MouseLeave);
            // 
            // pnlSetting
            // 
            this.pnlSetting.BackColor = System.Drawing.Color.White;
            this.pnlSetting.Controls.Add(this.pictureBox7);
            this.pnlSetting.Controls.Add(this.btnSetting);
            this.pnlSetting.HorizontalScrollbarBarColor = true;
            this.pnlSetting.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlSetting.HorizontalScrollbarSize = 10;
            this.pnlSetting.Location = new System.Drawing.Point(0, 259);
            this.pnlSetting.Name = "pnlSetting";
            this.pnlSetting.Size = new System.Drawing.Size(151, 42);
            this.pnlSetting.TabIndex = 8;
            this.pnlSetting.UseCustomBackColor = true;
            this.pnlSetting.VerticalScrollbarBarColor = true;
            this.pnlSetting.VerticalScrollbarHighlightOnWheel = false;
            this.pnlSetting.VerticalScrollbarSize = 10;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(12, 10);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(30, 26);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox7.TabIndex = 4;
            this.pictureBox7.TabStop = false;
            // 
            // btnSetting
            // 
            this.btnSetting.BackColor = System.Drawing.Color.Transparent;
            this.btnSetting.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnSetting.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnSetting.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSetting.Location = new System.Drawing.Point(48, 9);
            this.btnSetting.Name = "btnSetting";
            this.btnSetting.Size = new System.Drawing.Size(86, 26);
            this.btnSetting.TabIndex = 2;
            this.btnSetting.Text = "SETTING";
            this.btnSetting.UseCustomBackColor = true;
            this.btnSetting.UseCustomForeColor = true;
            this.btnSetting.UseSelectable = true;
            this.btnSetting.Click += new System.EventHandler(this.MetroLink9_Click);
            this.btnSetting.MouseEnter += new System.EventHandler(this.MetroLink9_MouseEnter);
            this.btnSetting.MouseLeave += new System.EventHandler(this.MetroLink9_MouseLeave);
            // 
            // pnlCart
            // 
            this.pnlCart.BackColor = System.Drawing.Color.White;
            this.pnlCart.Controls.Add(this.pictureBox6);
            this.pnlCart.Controls.Add(this.btnCart);
            this.pnlCart.HorizontalScrollbarBarColor = true;
            this.pnlCart.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlCart.HorizontalScrollbarSize = 10;
            this.pnlCart.Location = new System.Drawing.Point(0, 217);
            this.pnlCart.Name = "pnlCart";
            this.pnlCart.Size = new System.Drawing.Size(151, 42);
            this.pnlCart.TabIndex = 7;
            this.pnlCart.UseCustomBackColor = true;
            this.pnlCart.VerticalScrollbarBarColor = true;
            this.pnlCart.VerticalScrollbarHighlightOnWheel = false;
            this.pnlCart.VerticalScrollbarSize = 10;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(12, 10);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(30, 26);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox6.TabIndex = 4;
            this.pictureBox6.TabStop = false;
            // 
            // btnCart
            // 
            this.btnCart.BackColor = System.Drawing.Color.Transparent;
            this.btnCart.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnCart.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnCart.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCart.Location = new System.Drawing.Point(42, 10);
            this.btnCart.Name = "btnCart";
            this.btnCart.Size = new System.Drawing.Size(86, 26);
            this.btnCart.TabIndex = 2;
            this.btnCart.Text = "CART";
            this.btnCart.UseCustomBackColor = true;
            this.btnCart.UseCustomForeColor = true;
            this.btnCart.UseSelectable = true;
            this.btnCart.Click += new System.EventHandler(this.MetroLink8_Click);
            this.btnCart.MouseEnter += new System.EventHandler(this.MetroLink8_MouseEnter_1);
            this.btnCart.MouseLeave += new System.EventHandler(this.MetroLink8_MouseLeave);
            // 
            // pnlSearch
            // 
            this.pnlSearch.BackColor = System.Drawing.Color.White;
            this.pnlSearch.Controls.Add(this.pictureBox5);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.HorizontalScrollbarBarColor = true;
            this.pnlSearch.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlSearch.HorizontalScrollbarSize = 10;
            this.pnlSearch.Location = new System.Drawing.Point(0, 175);
            this.pnlSearch.Name = "pnlSearch";
            this.pnlSearch.Size = new System.Drawing.Size(151, 42);
            this.pnlSearch.TabIndex = 6;
            this.pnlSearch.UseCustomBackColor = true;
            this.pnlSearch.VerticalScrollbarBarColor = true;
            this.pnlSearch.VerticalScrollbarHighlightOnWheel = false;
            this.pnlSearch.VerticalScrollbarSize = 10;
            this.pnlSearch.MouseEnter += new System.EventHandler(this.PnlSearch_MouseEnter);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(12, 9);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(30, 26);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 4;
            this.pictureBox5.TabStop = false;
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.Transparent;
            this.btnSearch.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnSearch.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnSearch.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnSearch.Location = new System.Drawing.Point(42, 9);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(86, 26);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "SEARCH";
            this.btnSearch.UseCustomBackColor = true;
            this.btnSearch.UseCustomForeColor = true;
            this.btnSearch.UseSelectable = true;
            this.btnSearch.Click += new System.EventHandler(this.MetroLink7_Click);
            this.btnSearch.MouseEnter += new System.EventHandler(this.MetroLink7_MouseEnter);
            this.btnSearch.MouseLeave += new System.EventHandler(this.MetroLink7_MouseLeave);
            // 
            // pnlCategory
            // 
            this.pnlCategory.BackColor = System.Drawing.Color.White;
            this.pnlCategory.Controls.Add(this.pictureBox3);
            this.pnlCategory.Controls.Add(this.btnCategory);
            this.pnlCategory.HorizontalScrollbarBarColor = true;
            this.pnlCategory.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlCategory.HorizontalScrollbarSize = 10;
            this.pnlCategory.Location = new System.Drawing.Point(0, 91);
            this.pnlCategory.Name = "pnlCategory";
            this.pnlCategory.Size = new System.Drawing.Size(151, 42);
            this.pnlCategory.TabIndex = 4;
            this.pnlCategory.UseCustomBackColor = true;
            this.pnlCategory.VerticalScrollbarBarColor = true;
            this.pnlCategory.VerticalScrollbarHighlightOnWheel = false;
            this.pnlCategory.VerticalScrollbarSize = 10;
            this.pnlCategory.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PnlCategory_MouseMove);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(12, 10);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(30, 26);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 4;
            this.pictureBox3.TabStop = false;
            // 
            // btnCategory
            // 
            this.btnCategory.BackColor = System.Drawing.Color.Transparent;
            this.btnCategory.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnCategory.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnCategory.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnCategory.Location = new System.Drawing.Point(33, 10);
            this.btnCategory.Name = "btnCategory";
            this.btnCategory.Size = new System.Drawing.Size(114, 26);
            this.btnCategory.TabIndex = 2;
            this.btnCategory.Text = "CATEGORY";
            this.btnCategory.UseCustomBackColor = true;
            this.btnCategory.UseCustomForeColor = true;
            this.btnCategory.UseSelectable = true;
            this.btnCategory.Click += new System.EventHandler(this.MetroLink3_Click);
            this.btnCategory.MouseEnter += new System.EventHandler(this.MetroLink3_MouseEnter);
            // 
            // pnlHome
            // 
            this.pnlHome.BackColor = System.Drawing.Color.White;
            this.pnlHome.Controls.Add(this.pictureBox1);
            this.pnlHome.Controls.Add(this.metroPanel5);
            this.pnlHome.Controls.Add(this.btnHome);
            this.pnlHome.HorizontalScrollbarBarColor = true;
            this.pnlHome.HorizontalScrollbarHighlightOnWheel = false;
            this.pnlHome.HorizontalScrollbarSize = 10;
            this.pnlHome.Location = new System.Drawing.Point(0, 7);
            this.pnlHome.Name = "pnlHome";
            this.pnlHome.Size = new System.Drawing.Size(151, 42);
            this.pnlHome.TabIndex = 2;
            this.pnlHome.UseCustomBackColor = true;
            this.pnlHome.VerticalScrollbarBarColor = true;
            this.pnlHome.VerticalScrollbarHighlightOnWheel = false;
            this.pnlHome.VerticalScrollbarSize = 10;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(12, 7);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(30, 26);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 4;
            this.pictureBox1.TabStop = false;
            // 
            // metroPanel5
            // 
            this.metroPanel5.BackColor = System.Drawing.Color.White;
            this.metroPanel5.Controls.Add(this.metroLink2);
            this.metroPanel5.HorizontalScrollbarBarColor = true;
            this.metroPanel5.HorizontalScrollbarHighlightOnWheel = false;
            this.metroPanel5.HorizontalScrollbarSize = 10;
            this.metroPanel5.Location = new System.Drawing.Point(0, 42);
            this.metroPanel5.Name = "metroPanel5";
            this.metroPanel5.Size = new System.Drawing.Size(151, 45);
            this.metroPanel5.TabIndex = 3;
            this.metroPanel5.UseCustomBackColor = true;
            this.metroPanel5.VerticalScrollbarBarColor = true;
            this.metroPanel5.VerticalScrollbarHighlightOnWheel = false;
            this.metroPanel5.VerticalScrollbarSize = 10;
            // 
            // metroLink2
            // 
            this.metroLink2.BackColor = System.Drawing.Color.Transparent;
            this.metroLink2.FontSize = MetroFramework.MetroLinkSize.Tall;
            this.metroLink2.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.metroLink2.ForeColor = System.Drawing.SystemColors.Control;
            this.metroLink2.Location = new System.Drawing.Point(34, 10);
            this.metroLink2.Name = "metroLink2";
            this.metroLink2.Size = new System.Drawing.Size(86, 26);
            this.metroLink2.TabIndex = 2;
            this.metroLink2.Text = "HOME";
            this.metroLink2.UseCustomBackColor = true;
            this.metroLink2.UseCustomForeColor = true;
            this.metroLink2.UseSelectable = true;
            // 
            // btnHome
            // 
            this.btnHome.BackColor = System.Drawing.Color.Transparent;
            this.btnHome.FontSize = MetroFramework.MetroLinkSize.Medium;
            this.btnHome.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.btnHome.ForeColor = System.Drawing.SystemColors.ControlText;
            this.btnHome.Location = new System.Drawing.Point(42, 7);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(86, 26);
            this.btnHome.TabIndex = 2;
            this.btnHome.Text = "HOME";
            this.btnHome.UseCustomBackColor = true;
            this.btnHome.UseCustomForeColor = true;
            this.btnHome.UseSelectable = true;
            this.btnHome.Click += new System.EventHandler(this.MetroLink1_Click);
            this.btnHome.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MetroLink1_MouseClick);
            this.btnHome.MouseEnter += new System.EventHandler(this.MetroLink1_MouseEnter);
            this.btnHome.MouseLeave += new System.EventHandler(this.MetroLink1_MouseLeave);
            this.btnHome.MouseHover += new System.EventHandler(this.MetroLink1_MouseHover);
            // 
            // frmMainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(800, 490);
            this.Controls.Add(this.metroPanel2);
            this.Controls.Add(this.metroPanel1);
            this.Name = "frmMainMenu";
            this.Resizable = false;
            this.ShowIcon = false;
            this.Style = MetroFramework.MetroColorStyle.Brown;
            this.Load += new System.EventHandler(this.MainMenu_Load);
            this.metroPanel2.ResumeLayout(false);
            this.pnlDivider.ResumeLayout(false);
            this.pnlLast.ResumeLayout(false);
            this.pnlLogout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhatsapp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnInstagrAM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnFacebook)).EndInit();
            this.pnlNotification.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            this.pnlNewLaunch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.pnlOffer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.metroPanel8.ResumeLayout(false);
            this.pnlSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.pnlCart.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.pnlSearch.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.pnlCategory.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.pnlHome.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.metroPanel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private MetroFramework.Controls.MetroPanel metroPanel1;
        private MetroFramework.Controls.MetroPanel metroPanel2;
        private System.Windows.Forms.Panel pnlDivider;
        private System.Windows.Forms.Panel pnlConnector;
        private MetroFramework.Controls.MetroPanel pnlLast;
        private MetroFramework.Controls.MetroPanel pnlLogout;
        private System.Windows.Forms.PictureBox pictureBox8;
        private MetroFramework.Controls.MetroLink btnlogout;
        private System.Windows.Forms.PictureBox btnWhatsapp;
        private System.Windows.Forms.PictureBox btnInstagrAM;
        private System.Windows.Forms.PictureBox btnFacebook;
        private MetroFramework.Controls.MetroPanel pnlNotification;
        private System.Windows.Forms.PictureBox pictureBox9;
        private MetroFramework.Controls.MetroLink btnNotification;
        private MetroFramework.Controls.MetroPanel pnlNewLaunch;
        private System.Windows.Forms.PictureBox pictureBox4;
        private MetroFramework.Controls.MetroLink btnNewlaunch;
        private MetroFramework.Controls.MetroPanel pnlOffer;
        private System.Windows.Forms.PictureBox pictureBox2;
        private MetroFramework.Controls.MetroPanel metroPanel8;
        private MetroFramework.Controls.MetroLink metroLink5;
        private MetroFramework.Controls.MetroLink btnOffer;
        private MetroFramework.Controls.MetroPanel pnlSetting;
        private System.Windows.Forms.PictureBox pictureBox7;
        private MetroFramework.Controls.MetroLink btnSetting;
        private MetroFramework.Controls.MetroPanel pnlCart;
        private System.Windows.Forms.PictureBox pictureBox6;
        private MetroFramework.Controls.MetroLink btnCart;
        private MetroFramework.Controls.MetroPanel pnlSearch;
        private System.Windows.Forms.PictureBox pictureBox5;
        private MetroFramework.Controls.MetroLink btnSearch;
        private MetroFramework.Controls.MetroPanel pnlCategory;
        private System.Windows.Forms.PictureBox pictureBox3;
        private MetroFramework.Controls.MetroLink btnCategory;
        private MetroFramework.Controls.MetroPanel pnlHome;
        private System.Windows.Forms.PictureBox pictureBox1;
        private MetroFramework.Controls.MetroPanel metroPanel5;
        private MetroFramework.Controls.MetroLink metroLink2;
        private MetroFramework.Controls.MetroLink btnHome;
        private HomeControl homeControl1;
        private OfferControl offerControl1;
        private CategoryControl categoryControl1;
        private NewLuanchControl newLuanchControl1;
        private SearchControl searchControl1;
        private CartControl cartControl1;
        private SettingControl settingControl1;
        private NotificationControl notificationControl1;
    }
}
