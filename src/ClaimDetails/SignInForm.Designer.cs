namespace ClaimDetails
{
    public partial class SignInForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignInForm));
            this._signInDetailsGroupBox = new System.Windows.Forms.GroupBox();
            this._signInButton = new System.Windows.Forms.Button();
            this._accountIdTextbox = new System.Windows.Forms.TextBox();
            this._accountIdLabel = new System.Windows.Forms.Label();
            this._passwordTextbox = new System.Windows.Forms.TextBox();
            this._passwordLabel = new System.Windows.Forms.Label();
            this._usernameTextbox = new System.Windows.Forms.TextBox();
            this._userNameLabel = new System.Windows.Forms.Label();
            this._statusGroupBox = new System.Windows.Forms.GroupBox();
            this._signOutButton = new System.Windows.Forms.Button();
            this._connectionStatusLabel = new System.Windows.Forms.Label();
            this._closeButton = new System.Windows.Forms.Button();
            this._signInDetailsGroupBox.SuspendLayout();
            this._statusGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // _signInDetailsGroupBox
            // 
            this._signInDetailsGroupBox.Controls.Add(this._signInButton);
            this._signInDetailsGroupBox.Controls.Add(this._accountIdTextbox);
            this._signInDetailsGroupBox.Controls.Add(this._accountIdLabel);
            this._signInDetailsGroupBox.Controls.Add(this._passwordTextbox);
            this._signInDetailsGroupBox.Controls.Add(this._passwordLabel);
            this._signInDetailsGroupBox.Controls.Add(this._usernameTextbox);
            this._signInDetailsGroupBox.Controls.Add(this._userNameLabel);
            resources.ApplyResources(this._signInDetailsGroupBox, "_signInDetailsGroupBox");
            this._signInDetailsGroupBox.Name = "_signInDetailsGroupBox";
            this._signInDetailsGroupBox.TabStop = false;
            // 
            // _signInButton
            // 
            resources.ApplyResources(this._signInButton, "_signInButton");
            this._signInButton.Name = "_signInButton";
            this._signInButton.UseVisualStyleBackColor = true;
            this._signInButton.Click += new System.EventHandler(this.signInButton_Click);
            // 
            // _accountIdTextbox
            // 
            resources.ApplyResources(this._accountIdTextbox, "_accountIdTextbox");
            this._accountIdTextbox.Name = "_accountIdTextbox";
            this._accountIdTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.accountIdTextbox_KeyDown);
            // 
            // _accountIdLabel
            // 
            resources.ApplyResources(this._accountIdLabel, "_accountIdLabel");
            this._accountIdLabel.Name = "_accountIdLabel";
            // 
            // _passwordTextbox
            // 
            resources.ApplyResources(this._passwordTextbox, "_passwordTextbox");
            this._passwordTextbox.Name = "_passwordTextbox";
            this._passwordTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.passwordTextbox_KeyDown);
            // 
            // _passwordLabel
            // 
            resources.ApplyResources(this._passwordLabel, "_passwordLabel");
            this._passwordLabel.Name = "_passwordLabel";
            // 
            // _usernameTextbox
            // 
            resources.ApplyResources(this._usernameTextbox, "_usernameTextbox");
            this._usernameTextbox.Name = "_usernameTextbox";
            this._usernameTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.usernameTextbox_KeyDown);
            // 
            // _userNameLabel
            // 
            resources.ApplyResources(this._userNameLabel, "_userNameLabel");
            this._userNameLabel.Name = "_userNameLabel";
            // 
            // _statusGroupBox
            // 
            this._statusGroupBox.Controls.Add(this._signOutButton);
            this._statusGroupBox.Controls.Add(this._connectionStatusLabel);
            resources.ApplyResources(this._statusGroupBox, "_statusGroupBox");
            this._statusGroupBox.Name = "_statusGroupBox";
            this._statusGroupBox.TabStop = false;
            // 
            // _signOutButton
            // 
            resources.ApplyResources(this._signOutButton, "_signOutButton");
            this._signOutButton.Name = "_signOutButton";
            this._signOutButton.UseVisualStyleBackColor = true;
            this._signOutButton.Click += new System.EventHandler(this.signOutButton_Click);
            // 
            // _connectionStatusLabel
            // 
            resources.ApplyResources(this._connectionStatusLabel, "_connectionStatusLabel");
            this._connectionStatusLabel.Name = "_connectionStatusLabel";
            // 
            // _closeButton
            // 
            this._closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this._closeButton, "_closeButton");
            this._closeButton.Name = "_closeButton";
            this._closeButton.UseVisualStyleBackColor = true;
            this._closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // SignInForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this._closeButton;
            this.ControlBox = false;
            this.Controls.Add(this._closeButton);
            this.Controls.Add(this._statusGroupBox);
            this.Controls.Add(this._signInDetailsGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SignInForm";
            this.ShowInTaskbar = false;
            this._signInDetailsGroupBox.ResumeLayout(false);
            this._signInDetailsGroupBox.PerformLayout();
            this._statusGroupBox.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox _signInDetailsGroupBox;
        private System.Windows.Forms.TextBox _accountIdTextbox;
        private System.Windows.Forms.Label _accountIdLabel;
        private System.Windows.Forms.TextBox _passwordTextbox;
        private System.Windows.Forms.Label _passwordLabel;
        private System.Windows.Forms.TextBox _usernameTextbox;
        private System.Windows.Forms.Label _userNameLabel;
        private System.Windows.Forms.Button _signInButton;
        private System.Windows.Forms.GroupBox _statusGroupBox;
        private System.Windows.Forms.Label _connectionStatusLabel;
        private System.Windows.Forms.Button _closeButton;
        private System.Windows.Forms.Button _signOutButton;
    }
}
