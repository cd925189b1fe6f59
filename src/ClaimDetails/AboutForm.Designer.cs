namespace ClaimDetails
{
    partial class AboutForm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutForm));
            this._tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this._logoPictureBox = new System.Windows.Forms.PictureBox();
            this._productNameLabel = new System.Windows.Forms.Label();
            this._versionLabel = new System.Windows.Forms.Label();
            this._copyrightLabel = new System.Windows.Forms.Label();
            this._companyNameLabel = new System.Windows.Forms.Label();
            this._descriptionTextBox = new System.Windows.Forms.TextBox();
            this._okButton = new System.Windows.Forms.Button();
            this._environmentContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this._environmentLiveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._environmentUatMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._environmentQaMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._environmentDevMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._environmentLocalMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._tableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).BeginInit();
            this._environmentContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // _tableLayoutPanel
            // 
            this._tableLayoutPanel.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this._tableLayoutPanel, "_tableLayoutPanel");
            this._tableLayoutPanel.Controls.Add(this._logoPictureBox, 0, 0);
            this._tableLayoutPanel.Controls.Add(this._productNameLabel, 1, 0);
            this._tableLayoutPanel.Controls.Add(this._versionLabel, 1, 1);
            this._tableLayoutPanel.Controls.Add(this._copyrightLabel, 1, 2);
            this._tableLayoutPanel.Controls.Add(this._companyNameLabel, 1, 3);
            this._tableLayoutPanel.Controls.Add(this._descriptionTextBox, 1, 4);
            this._tableLayoutPanel.Controls.Add(this._okButton, 1, 5);
            this._tableLayoutPanel.Name = "_tableLayoutPanel";
            // 
            // _logoPictureBox
            // 
            this._logoPictureBox.BackColor = System.Drawing.Color.Gray;
            resources.ApplyResources(this._logoPictureBox, "_logoPictureBox");
            this._logoPictureBox.Name = "_logoPictureBox";
            this._tableLayoutPanel.SetRowSpan(this._logoPictureBox, 6);
            this._logoPictureBox.TabStop = false;
            // 
            // _productNameLabel
            // 
            resources.ApplyResources(this._productNameLabel, "_productNameLabel");
            this._productNameLabel.Name = "_productNameLabel";
            // 
            // _versionLabel
            // 
            resources.ApplyResources(this._versionLabel, "_versionLabel");
            this._versionLabel.Name = "_versionLabel";
            this._versionLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.versionLabel_MouseDown);
            // 
            // _copyrightLabel
            // 
            resources.ApplyResources(this._copyrightLabel, "_copyrightLabel");
            this._copyrightLabel.Name = "_copyrightLabel";
            // 
            // _companyNameLabel
            // 
            resources.ApplyResources(this._companyNameLabel, "_companyNameLabel");
            this._companyNameLabel.Name = "_companyNameLabel";
            // 
            // _descriptionTextBox
            // 
            resources.ApplyResources(this._descriptionTextBox, "_descriptionTextBox");
            this._descriptionTextBox.Name = "_descriptionTextBox";
            this._descriptionTextBox.ReadOnly = true;
            this._descriptionTextBox.TabStop = false;
            // 
            // _okButton
            // 
            resources.ApplyResources(this._okButton, "_okButton");
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._okButton.Name = "_okButton";
            // 
            // _environmentContextMenu
            // 
            this._environmentContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this._environmentLiveMenuItem,
            this._environmentUatMenuItem,
            this._environmentQaMenuItem,
            this._environmentDevMenuItem,
            this._environmentLocalMenuItem});
            this._environmentContextMenu.Name = "_environmentContextMenu";
            resources.ApplyResources(this._environmentContextMenu, "_environmentContextMenu");
            // 
            // _environmentLiveMenuItem
            // 
            this._environmentLiveMenuItem.Name = "_environmentLiveMenuItem";
            resources.ApplyResources(this._environmentLiveMenuItem, "_environmentLiveMenuItem");
            this._environmentLiveMenuItem.Click += new System.EventHandler(this._environmentMenuItem_Click);
            // 
            // _environmentUatMenuItem
            // 
            this._environmentUatMenuItem.Name = "_environmentUatMenuItem";
            resources.ApplyResources(this._environmentUatMenuItem, "_environmentUatMenuItem");
            this._environmentUatMenuItem.Click += new System.EventHandler(this._environmentMenuItem_Click);
            // 
            // _environmentQaMenuItem
            // 
            this._environmentQaMenuItem.Name = "_environmentQaMenuItem";
            resources.ApplyResources(this._environmentQaMenuItem, "_environmentQaMenuItem");
            this._environmentQaMenuItem.Click += new System.EventHandler(this._environmentMenuItem_Click);
            // 
            // _environmentDevMenuItem
            // 
            this._environmentDevMenuItem.Name = "_environmentDevMenuItem";
            resources.ApplyResources(this._environmentDevMenuItem, "_environmentDevMenuItem");
            this._environmentDevMenuItem.Click += new System.EventHandler(this._environmentMenuItem_Click);
            // 
            // _environmentLocalMenuItem
            // 
            this._environmentLocalMenuItem.Name = "_environmentLocalMenuItem";
            resources.ApplyResources(this._environmentLocalMenuItem, "_environmentLocalMenuItem");
            this._environmentLocalMenuItem.Click += new System.EventHandler(this._environmentMenuItem_Click);
            // 
            // AboutForm
            // 
            this.AcceptButton = this._okButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.CancelButton = this._okButton;
            this.ControlBox = false;
            this.Controls.Add(this._tableLayoutPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this._tableLayoutPanel.ResumeLayout(false);
            this._tableLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._logoPictureBox)).EndInit();
            this._environmentContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel _tableLayoutPanel;
        private System.Windows.Forms.Label _productNameLabel;
        private System.Windows.Forms.Label _versionLabel;
        private System.Windows.Forms.Label _copyrightLabel;
        private System.Windows.Forms.Label _companyNameLabel;
        private System.Windows.Forms.TextBox _descriptionTextBox;
        private System.Windows.Forms.Button _okButton;
        private System.Windows.Forms.PictureBox _logoPictureBox;
        private System.Windows.Forms.ContextMenuStrip _environmentContextMenu;
        private System.Windows.Forms.ToolStripMenuItem _environmentLiveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _environmentUatMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _environmentQaMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _environmentDevMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _environmentLocalMenuItem;
    }
}
