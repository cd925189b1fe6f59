/*
 * Looks up a claim by claim number and account id through FormService and, once the claim is
 * found, merges its details into the Word document, optionally with headers and footers and a
 * document trailer. Two groups drive the flow. The find group is enabled while no claim is loaded,
 * and the claim-details group is enabled only after a successful find. _claimDetails holds the
 * found claim for the merge. A found claim's number and account id are also stored on the add-in's
 * globals, and they are cleared when a lookup fails.
 */
namespace ClaimDetails
{
    using System;
    using System.Windows.Forms;
    using ElriNixService;
    using Services;

    public partial class MergeForm : Form
    {
        private const string CarriageReturnAndLineFeed = "\r\n";
        private const string ColonSeparator = ": ";
        private readonly ElriNixServiceSoapClient _soapClient;
        private readonly FormService _formService;
        /// <summary>
        /// Null until a lookup succeeds and replaced by a fresh object on reset. The merge button
        /// acts only when this is non-null with a non-zero ClaimId.
        /// </summary>
        private ClaimDetailsForWordAddIn _claimDetails;

        public MergeForm()
        {
            InitializeComponent();
            _soapClient = new ElriNixServiceSoapClient(EnvironmentService.EndpointName);
            _formService = new FormService(_soapClient, Globals.ThisAddIn.Application);
        }

        private void btnFindClaim_Click(object sender, EventArgs e)
        {
            FindClaim();
        }

        private void FindClaim()
        {
            // Both groups are disabled first; on invalid input only the find group comes back,
            // which leaves the details group off.
            grpClaimDetails.Enabled = false;
            grpFindClaim.Enabled = false;
            // Blank, non-numeric or out-of-range text, or a number that is not positive, in either
            // box sends the user back to the find group.
            if (txtClaimNumber.Text.Trim() == string.Empty || !int.TryParse(txtClaimNumber.Text, out var claimNumber) || claimNumber <= 0)
            {
                grpFindClaim.Enabled = true;
                return;
            }
            if (txtAccountId.Text.Trim() == string.Empty || !int.TryParse(txtAccountId.Text, out var accountId) || accountId <= 0)
            {
                grpFindClaim.Enabled = true;
                return;
            }

            var claimDetails = _formService.GetClaimDetails(claimNumber, accountId);
            // A ClaimId of 0 is treated as claim not found.
            if (claimDetails.ClaimId != 0)
            {
                UpdateClaimSummary(claimDetails);
                grpClaimDetails.Enabled = true;
                grpFindClaim.Enabled = false;
                _claimDetails = claimDetails;
                Globals.ThisAddIn.ClaimId = claimNumber;
                Globals.ThisAddIn.AccountId = accountId;
                btnMergeFields.Focus();
            }
            else
            {
                Globals.ThisAddIn.ClaimId = null;
                Globals.ThisAddIn.AccountId = null;
                MessageBox.Show(Resources.FormMessages.MergeForm_ClaimNotFound);
                grpClaimDetails.Enabled = false;
                grpFindClaim.Enabled = true;
                txtClaimNumber.Focus();
                txtClaimNumber.SelectAll();
            }
        }

        private void UpdateClaimSummary(ClaimDetailsForWordAddIn claimDetails)
        {
            // Each of the four lines is name, colon and space, value, then CR LF; for a field
            // named Status with value Open the line is Status: Open followed by CR LF. The short
            // description ends the text with no line break.
            txtClaimSummary.Text = claimDetails.IncidentDate.FieldName + ColonSeparator + claimDetails.IncidentDate.Value + CarriageReturnAndLineFeed;
            txtClaimSummary.Text += claimDetails.DisplayGroup1.FieldName + ColonSeparator + claimDetails.DisplayGroup1.Value + CarriageReturnAndLineFeed;
            txtClaimSummary.Text += claimDetails.DisplayGroup2.FieldName + ColonSeparator + claimDetails.DisplayGroup2.Value + CarriageReturnAndLineFeed;
            txtClaimSummary.Text += claimDetails.DisplayGroup3.FieldName + ColonSeparator + claimDetails.DisplayGroup3.Value + CarriageReturnAndLineFeed;
            txtClaimSummary.Text += claimDetails.ShortDescription;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            txtClaimSummary.Text = string.Empty;
            txtClaimNumber.Text = string.Empty;
            grpFindClaim.Enabled = true;
            grpClaimDetails.Enabled = false;
            txtClaimNumber.Focus();
            // The account id text is kept, so after a reset only a claim number has to be entered
            // again.
            _claimDetails = new ClaimDetailsForWordAddIn();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnMergeFields_Click(object sender, EventArgs e)
        {
            if (_claimDetails != null && _claimDetails.ClaimId != 0)
            {
                grpClaimDetails.Enabled = false;
                MergeFields();
                MessageBox.Show(Resources.FormMessages.MergeForm_ClaimDetailsMerged);
                Close();
            }
            else
            {
                MessageBox.Show(Resources.FormMessages.MergeForm_ClaimDetailsNotAvailable);
                txtClaimNumber.Focus();
                txtClaimNumber.SelectAll();
            }
        }

        private void MergeFields()
        {
            // The account id is read from the text box again. After a successful find the find
            // group is disabled, so this is the text that passed validation.
            _formService.MergeClaimDetails(_claimDetails, Convert.ToInt32(txtAccountId.Text), chkHeadersAndFooters.Checked);
            if (chkIncludeDocumentTrailer.Checked)
            {
                _formService.MergeDocumentTrailer(_claimDetails.DocumentTrailer);
            }
        }

        private void txtClaimNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;

            e.SuppressKeyPress = true;
            FindClaim();
        }

        private void txtAccountId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;

            // Enter in the account id box moves to the claim number box rather than starting a
            // search.
            e.SuppressKeyPress = true;
            txtClaimNumber.Focus();
        }
    }
}
