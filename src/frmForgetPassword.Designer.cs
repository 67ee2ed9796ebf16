namespace Kirana_Pasal
{
    partial class frmForgetPassword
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
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.txtUsernameEmail = new MetroFramework.Controls.MetroTextBox();
            this.txtNewpassword = new MetroFramework.Controls.MetroTextBox();
            this.txtConfirmpassword = new MetroFramework.Controls.MetroTextBox();
            this.btnVerify = new MetroFramework.Controls.MetroButton();
            this.btnChangepassword = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // metroLabel1
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.BackColor = System.Drawing.Color.White;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel1.Location = new System.Drawing.Point(54, 45);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(135, 19);
            this.metroLabel1.TabIndex = 2;
            this.metroLabel1.Text = "Username or Email  :";
            // metroLabel2
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.BackColor = System.Drawing.Color.White;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel2.Location = new System.Drawing.Point(80, 117);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(109, 19);
            this.metroLabel2.TabIndex = 2;
            this.metroLabel2.Text = "New Password  :";
            // metroLabel3
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.BackColor = System.Drawing.Color.White;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Regular;
            this.metroLabel3.Location = new System.Drawing.Point(58, 154);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(131, 19);
            this.metroLabel3.TabIndex = 2;
            this.metroLabel3.Text = "Confirm Password  :";
            // txtUsernameEmail
            this.txtUsernameEmail.CustomButton.Image = null;
            this.txtUsernameEmail.CustomButton.Location = new System.Drawing.Point(203, 1);
            this.txtUsernameEmail.CustomButton.Name = "";
            this.txtUsernameEmail.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtUsernameEmail.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtUsernameEmail.CustomButton.TabIndex = 1;
            this.txtUsernameEmail.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtUsernameEmail.CustomButton.UseSelectable = true;
            this.txtUsernameEmail.CustomButton.Visible = false;
            this.txtUsernameEmail.Lines = new string[0];
            this.txtUsernameEmail.Location = new System.Drawing.Point(196, 40);
            this.txtUsernameEmail.MaxLength = 32767;
            this.txtUsernameEmail.Name = "txtUsernameEmail";
            this.txtUsernameEmail.PasswordChar = '\0';
            this.txtUsernameEmail.PromptText = "Give your identity......";
            this.txtUsernameEmail.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtUsernameEmail.SelectedText = "";
            this.txtUsernameEmail.SelectionLength = 0;
            this.txtUsernameEmail.SelectionStart = 0;
            this.txtUsernameEmail.ShortcutsEnabled = true;
            this.txtUsernameEmail.Size = new System.Drawing.Size(225, 23);
            this.txtUsernameEmail.TabIndex = 0;
            this.txtUsernameEmail.UseSelectable = true;
            this.txtUsernameEmail.WaterMark = "Give your identity......";
            this.txtUsernameEmail.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtUsernameEmail.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // txtNewpassword
            this.txtNewpassword.CustomButton.Image = null;
            this.txtNewpassword.CustomButton.Location = new System.Drawing.Point(203, 1);
            this.txtNewpassword.CustomButton.Name = "";
            this.txtNewpassword.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtNewpassword.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtNewpassword.CustomButton.TabIndex = 1;
            this.txtNewpassword.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtNewpassword.CustomButton.UseSelectable = true;
            this.txtNewpassword.CustomButton.Visible = false;
            this.txtNewpassword.Lines = new string[0];
            this.txtNewpassword.Location = new System.Drawing.Point(196, 113);
            this.txtNewpassword.MaxLength = 32767;
            this.txtNewpassword.Name = "txtNewpassword";
            this.txtNewpassword.PasswordChar = '●';
            this.txtNewpassword.PromptText = "enter new password.............";
            this.txtNewpassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtNewpassword.SelectedText = "";
            this.txtNewpassword.SelectionLength = 0;
            this.txtNewpassword.SelectionStart = 0;
            this.txtNewpassword.ShortcutsEnabled = true;
            this.txtNewpassword.Size = new System.Drawing.Size(225, 23);
            this.txtNewpassword.TabIndex = 2;
            this.txtNewpassword.UseSelectable = true;
            this.txtNewpassword.UseSystemPasswordChar = true;
            this.txtNewpassword.WaterMark = "enter new password.............";
            this.txtNewpassword.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtNewpassword.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // txtConfirmpassword
            this.txtConfirmpassword.CustomButton.Image = null;
            this.txtConfirmpassword.CustomButton.Location = new System.Drawing.Point(203, 1);
            this.txtConfirmpassword.CustomButton.Name = "";
            this.txtConfirmpassword.CustomButton.Size = new System.Drawing.Size(21, 21);
            this.txtConfirmpassword.CustomButton.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtConfirmpassword.CustomButton.TabIndex = 1;
            this.txtConfirmpassword.CustomButton.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtConfirmpassword.CustomButton.UseSelectable = true;
            this.txtConfirmpassword.CustomButton.Visible = false;
            this.txtConfirmpassword.Lines = new string[0];
            this.txtConfirmpassword.Location = new System.Drawing.Point(196, 150);
            this.txtConfirmpassword.MaxLength = 32767;
            this.txtConfirmpassword.Name = "txtConfirmpassword";
            this.txtConfirmpassword.PasswordChar = '●';
            this.txtConfirmpassword.PromptText = "confirm new password............";
            this.txtConfirmpassword.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtConfirmpassword.SelectedText = "";
            this.txtConfirmpassword.SelectionLength = 0;
            this.txtConfirmpassword.SelectionStart = 0;
            this.txtConfirmpassword.ShortcutsEnabled = true;
            this.txtConfirmpassword.Size = new System.Drawing.Size(225, 23);
            this.txtConfirmpassword.TabIndex = 3;
            this.txtConfirmpassword.UseSelectable = true;
            this.txtConfirmpassword.UseSystemPasswordChar = true;
            this.txtConfirmpassword.WaterMark = "confirm new password............";
            this.txtConfirmpassword.WaterMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(109)))), ((int)(((byte)(109)))));
            this.txtConfirmpassword.WaterMarkFont = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Pixel);
            // btnVerify
            this.btnVerify.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnVerify.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnVerify.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnVerify.DisplayFocus = true;
            this.btnVerify.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnVerify.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnVerify.Location = new System.Drawing.Point(196, 75);
            this.btnVerify.Name = "btnVerify";
            this.btnVerify.Size = new System.Drawing.Size(225, 28);
            this.btnVerify.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnVerify.TabIndex = 1;
            this.btnVerify.Text = "Verify";
            this.btnVerify.UseCustomBackColor = true;
            this.btnVerify.UseCustomForeColor = true;
            this.btnVerify.UseSelectable = true;
            this.btnVerify.UseStyleColors = true;
            this.btnVerify.Click += new System.EventHandler(this.MetroButton1_Click);
            // btnChangepassword
            this.btnChangepassword.BackColor = System.Drawing.Color.SandyBrown;
            this.btnChangepassword.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.btnChangepassword.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnChangepassword.DisplayFocus = true;
            this.btnChangepassword.FontSize = MetroFramework.MetroButtonSize.Medium;
            this.btnChangepassword.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.btnChangepassword.Location = new System.Drawing.Point(196, 190);
            this.btnChangepassword.Name = "btnChangepassword";
            this.btnChangepassword.Size = new System.Drawing.Size(225, 28);
            this.btnChangepassword.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnChangepassword.TabIndex = 4;
            this.btnChangepassword.Text = "Get New Password";
            this.btnChangepassword.UseCustomBackColor = true;
            this.btnChangepassword.UseCustomForeColor = true;
            this.btnChangepassword.UseSelectable = true;
            this.btnChangepassword.UseStyleColors = true;
            this.btnChangepassword.Click += new System.EventHandler(this.BtnChangepassword_Click);
            // frmForgetPassword
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(481, 263);
            this.Controls.Add(this.btnChangepassword);
            this.Controls.Add(this.btnVerify);
            this.Controls.Add(this.txtConfirmpassword);
            this.Controls.Add(this.txtNewpassword);
            this.Controls.Add(this.txtUsernameEmail);
            this.Controls.Add(this.metroLabel3);
            this.Controls.Add(this.metroLabel2);
            this.Controls.Add(this.metroLabel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Movable = false;
            this.Name = "frmForgetPassword";
            this.Resizable = false;
            this.Style = MetroFramework.MetroColorStyle.Orange;
            this.Load += new System.EventHandler(this.ForgetPassword_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public MetroFramework.Controls.MetroLabel metroLabel1;
        public MetroFramework.Controls.MetroLabel metroLabel2;
        public MetroFramework.Controls.MetroLabel metroLabel3;
        private MetroFramework.Controls.MetroTextBox txtUsernameEmail;
        private MetroFramework.Controls.MetroTextBox txtNewpassword;
        private MetroFramework.Controls.MetroTextBox txtConfirmpassword;
        private MetroFramework.Controls.MetroButton btnVerify;
        private MetroFramework.Controls.MetroButton btnChangepassword;
    }
}
