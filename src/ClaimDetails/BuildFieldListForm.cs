/*
 * Asks for an account id, fetches that account's field tag lists from the SOAP service, stores
 * each list on the add-in's globals and then closes. The client is created in the constructor for
 * the endpoint of the environment saved at that moment, and it is disposed with the form. Enter in
 * the id box and the confirm button both run the same fetch. Activating the form puts focus back
 * in the id box.
 */
namespace ClaimDetails
{
    using System;
    using System.Windows.Forms;
    using ElriNixService;

    public partial class BuildFieldListForm : Form
    {
        private const string ApiKeyString = "apikey";
        private readonly ElriNixServiceSoapClient soapClient;

        public BuildFieldListForm()
        {
            InitializeComponent();
            soapClient = new ElriNixServiceSoapClient(EnvironmentService.EndpointName);
        }

        private static void PopulateGalleries(ClaimDetailTagList fieldTags)
        {
            // Each tag category from the service reply replaces the matching list on
            // Globals.ThisAddIn; no list is merged or checked for null here.
            Globals.ThisAddIn.AccountDetailTags = fieldTags.AccountDetails;
            Globals.ThisAddIn.ClaimDetailTags = fieldTags.ClaimDetails;
            Globals.ThisAddIn.FurtherDetailTags = fieldTags.FurtherDetails;
            Globals.ThisAddIn.ResourceTags = fieldTags.Resources;
            Globals.ThisAddIn.HealthAndSafetyTags = fieldTags.HealthAndSafety;
            Globals.ThisAddIn.InsuranceTags = fieldTags.Insurance;
            Globals.ThisAddIn.MotorAccidentTags = fieldTags.MotorAccidents;
            Globals.ThisAddIn.FinancialTags = fieldTags.Financial;
            Globals.ThisAddIn.FinancialReserveTags = fieldTags.FinancialReserves;
            Globals.ThisAddIn.FinancialPaidTags = fieldTags.FinancialPaid;
            Globals.ThisAddIn.CustomTags = fieldTags.CustomFields;

            Globals.ThisAddIn.ClaimantDetailTags = fieldTags.ClaimantDetail;
            Globals.ThisAddIn.ClaimantDetailAddressTags = fieldTags.ClaimantDetailAddress;
            Globals.ThisAddIn.ClaimantRepresentativeInfoTags = fieldTags.ClaimantRepresentativeInfo;
            Globals.ThisAddIn.AssociatedPartyTags = fieldTags.AssociatedParties;


        }

        private void SetControlStatus()
        {
            txtAccountId.Focus();
        }

        /// <summary>
        /// The input group is disabled for the duration of the call. On any failure the user sees a
        /// message and the group is re-enabled for another try.
        /// </summary>
        private void BuildFieldList()
        {
            grpConfirmAccount.Enabled = false;
            try
            {
                // Text that is empty, non-numeric or outside the Int32 range makes Convert.ToInt32
                // throw, which lands in the catch below in the same way as a service failure.
                var fieldList =
                    soapClient.GetClaimDetailsTagsForWordAddIn(Properties.ElriNix.Default[ApiKeyString].ToString(),
                                                               Convert.ToInt32(txtAccountId.Text));
                // A reply whose claim details are null or empty is turned into an exception so
                // that it takes the same error path.
                if (fieldList.ClaimDetails == null) throw new NullReferenceException();
                if (fieldList.ClaimDetails.Length == 0) throw new NullReferenceException();
                PopulateGalleries(fieldList);

                // The form closes only after the globals are populated; on failure it stays open.
                Close();
            }
            catch (Exception)
            {
                    ShowCouldNotBuildFieldListError();
            }
        }
        private void ShowCouldNotBuildFieldListError()
        {
            MessageBox.Show(Resources.FormMessages.BuildFieldListForm_CouldNotBuildFieldList);
            grpConfirmAccount.Enabled = true;
            txtAccountId.Focus();
            txtAccountId.SelectAll();
        }

        private void btnConfirm_Click(object sender, EventArgs e)
        {
            BuildFieldList();
        }

        private void txtAccountId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return) return;

            e.SuppressKeyPress = true;
            BuildFieldList();
        }

        private void BuildFieldListForm_Activated(object sender, EventArgs e)
        {
            SetControlStatus();
        }
    }
}
