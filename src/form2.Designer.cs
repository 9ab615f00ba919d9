using System.Drawing;
using System.Windows.Forms;
using Fluxo_Prime_SRC___Wellerio;

namespace Fluxo_Prime_SRC___Wellerio
{
    partial class form2
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(form2));
            this.guna2BorderlessForm1 = new Guna.UI2.WinForms.Guna2BorderlessForm(this.components);
            this.panelBorde = new Guna.UI2.WinForms.Guna2Panel();
            this.btnLogin = new Guna.UI2.WinForms.Guna2Button();
            this.btnCloseProgram = new Guna.UI2.WinForms.Guna2Button();
            this.changeToRegister = new Guna.UI2.WinForms.Guna2Button();
            this.contentSocial = new Guna.UI2.WinForms.Guna2Panel();
            this.btnDC = new Guna.UI2.WinForms.Guna2Button();
            this.btnWeb = new Guna.UI2.WinForms.Guna2Button();
            this.btnYT = new Guna.UI2.WinForms.Guna2Button();
            this.license = new Guna.UI2.WinForms.Guna2TextBox();
            this.label1 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.username = new Guna.UI2.WinForms.Guna2TextBox();
            this.label2 = new Guna.UI2.WinForms.Guna2HtmlLabel();
            this.password = new Guna.UI2.WinForms.Guna2TextBox();
            this.changeToLogin = new Guna.UI2.WinForms.Guna2Button();
            this.panelBorde.SuspendLayout();
            this.contentSocial.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2BorderlessForm1
            // 
            this.guna2BorderlessForm1.BorderRadius = 18;
            this.guna2BorderlessForm1.ContainerControl = this;
            this.guna2BorderlessForm1.DockIndicatorTransparencyValue = 0.6D;
            this.guna2BorderlessForm1.TransparentWhileDrag = true;
            // 
            // panelBorde
            // 
            this.panelBorde.BorderRadius = 18;
            this.panelBorde.Controls.Add(this.btnLogin);
            this.panelBorde.Controls.Add(this.btnCloseProgram);
            this.panelBorde.Controls.Add(this.changeToRegister);
            this.panelBorde.Controls.Add(this.contentSocial);
            this.panelBorde.Controls.Add(this.license);
            this.panelBorde.Controls.Add(this.label1);
            this.panelBorde.Controls.Add(this.username);
            this.panelBorde.Controls.Add(this.label2);
            this.panelBorde.Controls.Add(this.password);
            this.panelBorde.Controls.Add(this.changeToLogin);
            this.panelBorde.Location = new System.Drawing.Point(0, 2);
            this.panelBorde.Name = "panelBorde";
            this.panelBorde.Size = new System.Drawing.Size(343, 515);
            this.panelBorde.TabIndex = 12;
            this.panelBorde.Paint += new System.Windows.Forms.PaintEventHandler(this.panelBorde_Paint_1);
            // 
            // btnLogin
            // 
            this.btnLogin.Animated = true;
            this.btnLogin.BorderRadius = 5;
            this.btnLogin.BorderThickness = 1;
            this.btnLogin.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnLogin.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnLogin.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnLogin.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnLogin.FillColor = System.Drawing.Color.Lime;
            this.btnLogin.Font = new System.Drawing.Font("Poppins SemiBold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLogin.ForeColor = System.Drawing.Color.White;
            this.btnLogin.Location = new System.Drawing.Point(40, 237);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(262, 40);
            this.btnLogin.TabIndex = 29;
            this.btnLogin.Text = "Sign in";
            this.btnLogin.Click += new System.EventHandler(this.SignInOrRegister_Click);
            // 
            // btnCloseProgram
            // 
            this.btnCloseProgram.Animated = true;
            this.btnCloseProgram.BorderColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.BorderRadius = 5;
            this.btnCloseProgram.BorderThickness = 1;
            this.btnCloseProgram.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnCloseProgram.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnCloseProgram.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnCloseProgram.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnCloseProgram.FillColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.FocusedColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.Font = new System.Drawing.Font("Poppins SemiBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnCloseProgram.ForeColor = System.Drawing.Color.White;
            this.btnCloseProgram.HoverState.BorderColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.HoverState.FillColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.ImageSize = new System.Drawing.Size(27, 27);
            this.btnCloseProgram.Location = new System.Drawing.Point(298, 3);
            this.btnCloseProgram.Name = "btnCloseProgram";
            this.btnCloseProgram.PressedColor = System.Drawing.Color.Transparent;
            this.btnCloseProgram.Size = new System.Drawing.Size(42, 42);
            this.btnCloseProgram.TabIndex = 6;
            this.btnCloseProgram.Click += new System.EventHandler(this.CloseProgram_Click);
            // 
            // changeToRegister
            // 
            this.changeToRegister.Animated = true;
            this.changeToRegister.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToRegister.BorderRadius = 5;
            this.changeToRegister.BorderThickness = 1;
            this.changeToRegister.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.changeToRegister.CheckedState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToRegister.CheckedState.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToRegister.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.changeToRegister.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.changeToRegister.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.changeToRegister.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.changeToRegister.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToRegister.Font = new System.Drawing.Font("Poppins", 9F);
            this.changeToRegister.ForeColor = System.Drawing.Color.White;
            this.changeToRegister.Location = new System.Drawing.Point(197, 364);
            this.changeToRegister.Name = "changeToRegister";
            this.changeToRegister.Size = new System.Drawing.Size(105, 35);
            this.changeToRegister.TabIndex = 7;
            this.changeToRegister.Text = "Register";
            this.changeToRegister.Click += new System.EventHandler(this.changeToRegister_Click_1);
            // 
            // contentSocial
            // 
            this.contentSocial.Controls.Add(this.btnDC);
            this.contentSocial.Controls.Add(this.btnWeb);
            this.contentSocial.Controls.Add(this.btnYT);
            this.contentSocial.Location = new System.Drawing.Point(40, 293);
            this.contentSocial.Name = "contentSocial";
            this.contentSocial.Size = new System.Drawing.Size(262, 42);
            this.contentSocial.TabIndex = 12;
            // 
            // btnDC
            // 
            this.btnDC.Animated = true;
            this.btnDC.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnDC.BorderRadius = 5;
            this.btnDC.BorderThickness = 1;
            this.btnDC.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnDC.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnDC.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnDC.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnDC.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnDC.Font = new System.Drawing.Font("Poppins SemiBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnDC.ForeColor = System.Drawing.Color.White;
            this.btnDC.Image = ((System.Drawing.Image)(resources.GetObject("btnDC.Image")));
            this.btnDC.Location = new System.Drawing.Point(43, 0);
            this.btnDC.Name = "btnDC";
            this.btnDC.Size = new System.Drawing.Size(55, 42);
            this.btnDC.TabIndex = 3;
            this.btnDC.Click += new System.EventHandler(this.btnDC_Click_1);
            // 
            // btnWeb
            // 
            this.btnWeb.Animated = true;
            this.btnWeb.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnWeb.BorderRadius = 5;
            this.btnWeb.BorderThickness = 1;
            this.btnWeb.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnWeb.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnWeb.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnWeb.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnWeb.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnWeb.Font = new System.Drawing.Font("Poppins SemiBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnWeb.ForeColor = System.Drawing.Color.White;
            this.btnWeb.Image = ((System.Drawing.Image)(resources.GetObject("btnWeb.Image")));
            this.btnWeb.Location = new System.Drawing.Point(165, 0);
            this.btnWeb.Name = "btnWeb";
            this.btnWeb.Size = new System.Drawing.Size(55, 42);
            this.btnWeb.TabIndex = 5;
            this.btnWeb.Click += new System.EventHandler(this.btnWeb_Click_1);
            // 
            // btnYT
            // 
            this.btnYT.Animated = true;
            this.btnYT.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnYT.BorderRadius = 5;
            this.btnYT.BorderThickness = 1;
            this.btnYT.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.btnYT.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.btnYT.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.btnYT.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.btnYT.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.btnYT.Font = new System.Drawing.Font("Poppins SemiBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.btnYT.ForeColor = System.Drawing.Color.White;
            this.btnYT.Image = ((System.Drawing.Image)(resources.GetObject("btnYT.Image")));
            this.btnYT.Location = new System.Drawing.Point(104, 0);
            this.btnYT.Name = "btnYT";
            this.btnYT.Size = new System.Drawing.Size(55, 42);
            this.btnYT.TabIndex = 4;
            this.btnYT.Click += new System.EventHandler(this.btnYT_Click_1);
            // 
            // license
            // 
            this.license.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.license.BorderRadius = 5;
            this.license.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.license.DefaultText = "";
            this.license.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.license.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.license.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.license.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.license.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.license.FocusedState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.license.Font = new System.Drawing.Font("Poppins", 9F);
            this.license.ForeColor = System.Drawing.Color.White;
            this.license.HoverState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.license.IconRight = ((System.Drawing.Image)(resources.GetObject("license.IconRight")));
            this.license.Location = new System.Drawing.Point(40, 237);
            this.license.Margin = new System.Windows.Forms.Padding(4);
            this.license.Name = "license";
            this.license.PasswordChar = '\0';
            this.license.PlaceholderForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.license.PlaceholderText = "License Key";
            this.license.SelectedText = "";
            this.license.Size = new System.Drawing.Size(262, 40);
            this.license.TabIndex = 11;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Poppins SemiBold", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Lime;
            this.label1.Location = new System.Drawing.Point(95, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 50);
            this.label1.TabIndex = 8;
            this.label1.Text = "GANG";
            this.label1.Click += new System.EventHandler(this.label1_Click);
            // 
            // username
            // 
            this.username.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.username.BorderRadius = 5;
            this.username.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.username.DefaultText = "";
            this.username.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.username.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.username.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.username.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.username.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.username.FocusedState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.username.Font = new System.Drawing.Font("Poppins", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.username.ForeColor = System.Drawing.Color.White;
            this.username.HoverState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.username.IconRight = ((System.Drawing.Image)(resources.GetObject("username.IconRight")));
            this.username.IconRightSize = new System.Drawing.Size(16, 16);
            this.username.Location = new System.Drawing.Point(40, 125);
            this.username.Margin = new System.Windows.Forms.Padding(4);
            this.username.Name = "username";
            this.username.PasswordChar = '\0';
            this.username.PlaceholderForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.username.PlaceholderText = "Username";
            this.username.SelectedText = "";
            this.username.Size = new System.Drawing.Size(262, 40);
            this.username.TabIndex = 10;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Font = new System.Drawing.Font("Poppins SemiBold", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(181, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(50, 50);
            this.label2.TabIndex = 9;
            this.label2.Text = "EXE";
            // 
            // password
            // 
            this.password.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.password.BorderRadius = 5;
            this.password.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.password.DefaultText = "";
            this.password.DisabledState.BorderColor = System.Drawing.Color.FromArgb(208, 208, 208);
            this.password.DisabledState.FillColor = System.Drawing.Color.FromArgb(226, 226, 226);
            this.password.DisabledState.ForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.password.DisabledState.PlaceholderForeColor = System.Drawing.Color.FromArgb(138, 138, 138);
            this.password.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.password.FocusedState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.password.Font = new System.Drawing.Font("Poppins", 9F);
            this.password.ForeColor = System.Drawing.Color.White;
            this.password.HoverState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.password.IconRight = ((System.Drawing.Image)(resources.GetObject("password.IconRight")));
            this.password.Location = new System.Drawing.Point(40, 181);
            this.password.Margin = new System.Windows.Forms.Padding(4);
            this.password.Name = "password";
            this.password.PasswordChar = '●';
            this.password.PlaceholderForeColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.password.PlaceholderText = "Password";
            this.password.SelectedText = "";
            this.password.Size = new System.Drawing.Size(262, 40);
            this.password.TabIndex = 20;
            // 
            // changeToLogin
            // 
            this.changeToLogin.Animated = true;
            this.changeToLogin.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToLogin.BorderRadius = 5;
            this.changeToLogin.BorderThickness = 1;
            this.changeToLogin.ButtonMode = Guna.UI2.WinForms.Enums.ButtonMode.RadioButton;
            this.changeToLogin.CheckedState.BorderColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToLogin.CheckedState.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToLogin.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.changeToLogin.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.changeToLogin.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.changeToLogin.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.changeToLogin.FillColor = System.Drawing.Color.FromArgb(5, 9, 10);
            this.changeToLogin.Font = new System.Drawing.Font("Poppins", 9F);
            this.changeToLogin.ForeColor = System.Drawing.Color.White;
            this.changeToLogin.Location = new System.Drawing.Point(40, 367);
            this.changeToLogin.Name = "changeToLogin";
            this.changeToLogin.Size = new System.Drawing.Size(105, 35);
            this.changeToLogin.TabIndex = 6;
            this.changeToLogin.Text = "Sign in";
            this.changeToLogin.Click += new System.EventHandler(this.changeToLogin_Click_1);
            // 
            // form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(7, 7, 7);
            this.ClientSize = new System.Drawing.Size(342, 616);
            this.Controls.Add(this.panelBorde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "GANG EXE";
            this.Load += new System.EventHandler(this.Login_Load);
            this.panelBorde.ResumeLayout(false);
            this.panelBorde.PerformLayout();
            this.contentSocial.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Guna.UI2.WinForms.Guna2BorderlessForm guna2BorderlessForm1;
        private Guna.UI2.WinForms.Guna2Panel panelBorde;
        private Guna.UI2.WinForms.Guna2Button btnCloseProgram;
        private Guna.UI2.WinForms.Guna2Button changeToRegister;
        private Guna.UI2.WinForms.Guna2Panel contentSocial;
        private Guna.UI2.WinForms.Guna2Button btnDC;
        private Guna.UI2.WinForms.Guna2Button btnWeb;
        private Guna.UI2.WinForms.Guna2Button btnYT;
        private Guna.UI2.WinForms.Guna2TextBox license;
        private Guna.UI2.WinForms.Guna2TextBox username;
        private Guna.UI2.WinForms.Guna2TextBox password;
        private Guna.UI2.WinForms.Guna2Button changeToLogin;
        private Guna.UI2.WinForms.Guna2HtmlLabel label1;
        private Guna.UI2.WinForms.Guna2HtmlLabel label2;
        private Guna.UI2.WinForms.Guna2Button btnLogin;
    }
}
