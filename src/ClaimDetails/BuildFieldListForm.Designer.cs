namespace ClaimDetails
{
    partial class BuildFieldListForm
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
            if (disposing)
            {
                ((System.IDisposable)soapClient).Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BuildFieldListForm));
            this.grpConfirmAccount = new System.Windows.Forms.GroupBox();
            this.lblAccountId = new System.Windows.Forms.Label();
            this.txtAccountId = new System.Windows.Forms.TextBox();
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.grpConfirmAccount.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpConfirmAccount
            // 
            resources.ApplyResources(this.grpConfirmAccount, "grpConfirmAccount");
            this.grpConfirmAccount.Controls.Add(this.lblAccountId);
            this.grpConfirmAccount.Controls.Add(this.txtAccountId);
            this.grpConfirmAccount.Controls.Add(this.btnConfirm);
            this.grpConfirmAccount.Name = "grpConfirmAccount";
            this.grpConfirmAccount.TabStop = false;
            // 
            // lblAccountId
            // 
            resources.ApplyResources(this.lblAccountId, "lblAccountId");
            this.lblAccountId.Name = "lblAccountId";
            // 
            // txtAccountId
            // 
            resources.ApplyResources(this.txtAccountId, "txtAccountId");
            this.txtAccountId.Name = "txtAccountId";
            this.txtAccountId.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAccountId_KeyDown);
            // 
            // btnConfirm
            // 
            resources.ApplyResources(this.btnConfirm, "btnConfirm");
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // BuildFieldListForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ControlBox = false;
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpConfirmAccount);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BuildFieldListForm";
            this.Activated += new System.EventHandler(this.BuildFieldListForm_Activated);
            this.grpConfirmAccount.ResumeLayout(false);
            this.grpConfirmAccount.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpConfirmAccount;
        private System.Windows.Forms.Label lblAccountId;
        private System.Windows.Forms.TextBox txtAccountId;
        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
    }
}
