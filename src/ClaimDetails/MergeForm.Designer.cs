namespace ClaimDetails
{
    partial class MergeForm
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
                ((System.IDisposable)_soapClient).Dispose();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergeForm));
            this.txtClaimSummary = new System.Windows.Forms.TextBox();
            this.txtClaimNumber = new System.Windows.Forms.TextBox();
            this.grpClaimDetails = new System.Windows.Forms.GroupBox();
            this.chkIncludeDocumentTrailer = new System.Windows.Forms.CheckBox();
            this.chkHeadersAndFooters = new System.Windows.Forms.CheckBox();
            this.btnReset = new System.Windows.Forms.Button();
            this.btnMergeFields = new System.Windows.Forms.Button();
            this.btnClose = new System.Windows.Forms.Button();
            this.grpFindClaim = new System.Windows.Forms.GroupBox();
            this.lblAccountId = new System.Windows.Forms.Label();
            this.txtAccountId = new System.Windows.Forms.TextBox();
            this.btnFindClaim = new System.Windows.Forms.Button();
            this.lblClaimNumber = new System.Windows.Forms.Label();
            this.grpClaimDetails.SuspendLayout();
            this.grpFindClaim.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtClaimSummary
            // 
            resources.ApplyResources(this.txtClaimSummary, "txtClaimSummary");
            this.txtClaimSummary.Name = "txtClaimSummary";
            this.txtClaimSummary.ReadOnly = true;
            // 
            // txtClaimNumber
            // 
            resources.ApplyResources(this.txtClaimNumber, "txtClaimNumber");
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClaimNumber_KeyDown);
            // 
            // grpClaimDetails
            // 
            this.grpClaimDetails.Controls.Add(this.chkIncludeDocumentTrailer);
            this.grpClaimDetails.Controls.Add(this.chkHeadersAndFooters);
            this.grpClaimDetails.Controls.Add(this.txtClaimSummary);
            this.grpClaimDetails.Controls.Add(this.btnReset);
            this.grpClaimDetails.Controls.Add(this.btnMergeFields);
            resources.ApplyResources(this.grpClaimDetails, "grpClaimDetails");
            this.grpClaimDetails.Name = "grpClaimDetails";
            this.grpClaimDetails.TabStop = false;
            // 
            // chkIncludeDocumentTrailer
            // 
            resources.ApplyResources(this.chkIncludeDocumentTrailer, "chkIncludeDocumentTrailer");
            this.chkIncludeDocumentTrailer.Name = "chkIncludeDocumentTrailer";
            this.chkIncludeDocumentTrailer.UseVisualStyleBackColor = true;
            // 
            // chkHeadersAndFooters
            // 
            resources.ApplyResources(this.chkHeadersAndFooters, "chkHeadersAndFooters");
            this.chkHeadersAndFooters.Name = "chkHeadersAndFooters";
            this.chkHeadersAndFooters.UseVisualStyleBackColor = true;
            // 
            // btnReset
            // 
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.Name = "btnReset";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // btnMergeFields
            // 
            resources.ApplyResources(this.btnMergeFields, "btnMergeFields");
            this.btnMergeFields.Name = "btnMergeFields";
            this.btnMergeFields.UseVisualStyleBackColor = true;
            this.btnMergeFields.Click += new System.EventHandler(this.btnMergeFields_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // grpFindClaim
            // 
            this.grpFindClaim.Controls.Add(this.lblAccountId);
            this.grpFindClaim.Controls.Add(this.txtAccountId);
            this.grpFindClaim.Controls.Add(this.btnFindClaim);
            this.grpFindClaim.Controls.Add(this.lblClaimNumber);
            this.grpFindClaim.Controls.Add(this.txtClaimNumber);
            resources.ApplyResources(this.grpFindClaim, "grpFindClaim");
            this.grpFindClaim.Name = "grpFindClaim";
            this.grpFindClaim.TabStop = false;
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
            // btnFindClaim
            // 
            resources.ApplyResources(this.btnFindClaim, "btnFindClaim");
            this.btnFindClaim.Name = "btnFindClaim";
            this.btnFindClaim.UseVisualStyleBackColor = true;
            this.btnFindClaim.Click += new System.EventHandler(this.btnFindClaim_Click);
            // 
            // lblClaimNumber
            // 
            resources.ApplyResources(this.lblClaimNumber, "lblClaimNumber");
            this.lblClaimNumber.Name = "lblClaimNumber";
            // 
            // MergeForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ControlBox = false;
            this.Controls.Add(this.grpClaimDetails);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.grpFindClaim);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergeForm";
            this.grpClaimDetails.ResumeLayout(false);
            this.grpClaimDetails.PerformLayout();
            this.grpFindClaim.ResumeLayout(false);
            this.grpFindClaim.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TextBox txtClaimSummary;
        private System.Windows.Forms.TextBox txtClaimNumber;
        private System.Windows.Forms.GroupBox grpClaimDetails;
        private System.Windows.Forms.Button btnReset;
        private System.Windows.Forms.Button btnMergeFields;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.GroupBox grpFindClaim;
        private System.Windows.Forms.Button btnFindClaim;
        private System.Windows.Forms.Label lblClaimNumber;
        private System.Windows.Forms.Label lblAccountId;
        private System.Windows.Forms.TextBox txtAccountId;
        private System.Windows.Forms.CheckBox chkHeadersAndFooters;
        private System.Windows.Forms.CheckBox chkIncludeDocumentTrailer;
    }
}
