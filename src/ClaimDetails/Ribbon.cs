/*
 * Implements the Office ribbon extensibility interface for the Word add-in. It returns ribbon
 * markup read from an embedded resource and supplies button images. It opens the sign-in, merge,
 * field list and about dialogs, and answers label, enabled and content callbacks from
 * Globals.ThisAddIn state and FormService.SignInCheck. Selected tags and party values are written
 * into the document through FormService's static insert methods. Party data is fetched from the
 * SOAP service on demand. After each dialog closes, the ribbon is invalidated so Office asks these
 * callbacks again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using System.Xml.Serialization;

using ClaimDetails.ElriNixService;
using ClaimDetails.Properties;
using ClaimDetails.Services;

using Microsoft.Office.Core;

namespace ClaimDetails
{
    [ComVisible(true)]
    public class Ribbon : IRibbonExtensibility
    {
        /// <summary>
        /// Prefix of the button ids built in GetAssociatedPartyContent. AssociatedPartySelected
        /// strips it again to recover the list index, so both methods depend on this one value.
        /// </summary>
        private readonly string associatedPartyIdPrefix = "associatedParty-";

        /// <summary>
        /// Set in Ribbon_Load and used by every click handler to call Invalidate, so Office must
        /// have loaded the ribbon before any handler runs.
        /// </summary>
        private IRibbonUI ribbon;

        private RibbonService ribbonService = new RibbonService();

        /// <summary>
        /// Becomes true once the field list dialog has been shown and is never reset, so it stays
        /// true for the life of this instance.
        /// </summary>
        private bool enableFieldList;

        /// <summary>
        /// Settings key for the stored API key; SignInForm writes it and FormService reads it under
        /// the same text.
        /// </summary>
        private const string ApiKeyString = "apikey";

        /// <summary>
        /// Office asks for the ribbon markup here; the resource name is matched case-insensitively,
        /// and a missing resource yields null.
        /// </summary>
        public string GetCustomUI(string ribbonID)
        {
            return GetResourceText("ClaimDetails.Ribbon.xml");
        }

        /// <summary>
        /// Office calls this load callback before the others. Keeping the IRibbonUI lets later
        /// handlers make Office re-query labels, enabled states and dynamic content.
        /// </summary>
        public void Ribbon_Load(IRibbonUI ribbonUI)
        {
            this.ribbon = ribbonUI;
        }

        /// <summary>
        /// The image callbacks each return a fixed bitmap from the project resources.
        /// </summary>
        public Bitmap GetDocumentImage(IRibbonControl control)
        {
            return Properties.Resources.document;
        }

        public Bitmap GetUserImage(IRibbonControl control)
        {
            return Properties.Resources.user_male;
        }

        public Bitmap GetHelpImage(IRibbonControl control)
        {
            return Properties.Resources.help;
        }

        public Bitmap GetRecycleImage(IRibbonControl control)
        {
            return Properties.Resources.recycle;
        }

        public Bitmap GetFolderImage(IRibbonControl control)
        {
            return Properties.Resources.folder;
        }

        public void HelpClick(IRibbonControl control)
        {
            using (var aboutForm = new AboutForm())
            {
                aboutForm.ShowDialog();
                // The environment chosen in the dialog is shown in the tab label.
                this.ribbon.Invalidate();
            }
        }

        /// <summary>
        /// Invalidating after the dialog closes makes Office call IsSignedIn and the other enabled
        /// callbacks again, so signing in or out shows at once.
        /// </summary>
        public void SignInClick(IRibbonControl control)
        {
            using (var signInForm = new SignInForm())
            {
                signInForm.ShowDialog();
                this.ribbon.Invalidate();
            }
        }

        public void GetClaimDetailsClick(IRibbonControl control)
        {
            using (var mergeClaimDetailsForm = new MergeForm())
            {
                mergeClaimDetailsForm.ShowDialog();
                // Invalidate refreshes every callback-driven value, including the Party Tools
                // label and enabled state that read Globals.ThisAddIn.ClaimId.
                this.ribbon.Invalidate();
            }
        }

        public void GetFieldListClick(IRibbonControl control)
        {
            using (var buildFieldListForm = new BuildFieldListForm())
            {
                buildFieldListForm.ShowDialog();
                // The flag is set however the dialog was closed; it does not depend on the dialog
                // result.
                this.enableFieldList = true;
                this.ribbon.Invalidate();
            }
        }

        public bool IsSignedIn(IRibbonControl control)
        {
            return FormService.SignInCheck();
        }

        public bool IsFieldListEnabled(IRibbonControl control)
        {
            // Both conditions are needed: after signing out, the field list is disabled again even
            // though the flag stays true.
            return this.enableFieldList && FormService.SignInCheck();
        }

        public bool IsPartyToolsEnabled(IRibbonControl control)
        {
            // Party tools need a claim id as well as a signed-in user, because their menu and
            // values are looked up per claim.
            return Globals.ThisAddIn.ClaimId != null && FormService.SignInCheck();
        }

        public string ShowEnvironment(IRibbonControl control)
        {
            var environment = EnvironmentService.UserEnvironment;

            // Live shows the plain label; any other environment adds its enum name in brackets, so
            // a non-Live session is visible in the tab.
            return environment == EnvironmentService.Environment.Live
                ? "Merge Tools"
                : string.Format("Merge Tools [{0}]", environment);
        }

        public string GetPartyToolsLabel(IRibbonControl control)
        {
            // With a claim id of 1234 the label reads "Party Tools [1234]"; with no claim id it is
            // plain.
            return Globals.ThisAddIn.ClaimId != null
                ? string.Format("Party Tools [{0}]", Globals.ThisAddIn.ClaimId)
                : "Party Tools";
        }

        /// <summary>
        /// Each tag category uses a trio of count, label and selection callbacks over one list on
        /// Globals.ThisAddIn. Office asks for the count, then for labels at indexes 0 to count
        /// minus 1, and passes the chosen index back on selection.
        /// </summary>
        public int GetAccountDetailTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.AccountDetailTags.Count;
        }

        public string GetAccountDetailTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.AccountDetailTags[index].TagValue;
        }

        public void AccountDetailTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            // The index is the one Office got from the label callback, so the list must be
            // unchanged between building the items and the click.
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.AccountDetailTags[selectedIndex].TagValue);
        }

        public int GetClaimDetailTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.ClaimDetailTags.Count;
        }

        public string GetClaimDetailTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.ClaimDetailTags[index].TagValue;
        }

        public void ClaimDetailTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.ClaimDetailTags[selectedIndex].TagValue);
        }

        public int GetFurtherDetailTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.FurtherDetailTags.Count;
        }

        public string GetFurtherDetailTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.FurtherDetailTags[index].TagValue;
        }

        public void FurtherDetailTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.FurtherDetailTags[selectedIndex].TagValue);
        }

        public int GetResourcesTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.ResourceTags.Count;
        }

        public string GetResourcesTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.ResourceTags[index].TagValue;
        }

        public void ResourcesTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.ResourceTags[selectedIndex].TagValue);
        }

        public int GetHealthAndSafetyTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.HealthAndSafetyTags.Count;
        }

        public string GetHealthAndSafetyTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.HealthAndSafetyTags[index].TagValue;
        }

        public void HealthAndSafetyTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.HealthAndSafetyTags[selectedIndex].TagValue);
        }

        public int GetClaimantDetailTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.ClaimantDetailTags.Count;
        }

        public string GetClaimantDetailTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.ClaimantDetailTags[index].TagValue;
        }

        public void ClaimantDetailTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.ClaimantDetailTags[selectedIndex].TagValue);
        }

        public int GetClaimantDetailAddressTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.ClaimantDetailAddressTags.Count;
        }

        public string GetClaimantDetailAddressTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.ClaimantDetailAddressTags[index].TagValue;
        }

        public void ClaimantDetailAddressTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.ClaimantDetailAddressTags[selectedIndex].TagValue);
        }

        public int GetClaimantRepresentativeInfoTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.ClaimantRepresentativeInfoTags.Count;
        }

        public string GetClaimantRepresentativeInfoTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.ClaimantRepresentativeInfoTags[index].TagValue;
        }

        public void ClaimantRepresentativeInfoTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.ClaimantRepresentativeInfoTags[selectedIndex].TagValue);
        }

        public int GetInsuranceTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.InsuranceTags.Count;
        }

        public string GetInsuranceTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.InsuranceTags[index].TagValue;
        }

        public void InsuranceTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.InsuranceTags[selectedIndex].TagValue);
        }

        public int GetMotorAccidentTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.MotorAccidentTags.Count;
        }

        public string GetMotorAccidentTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.MotorAccidentTags[index].TagValue;
        }

        public void MotorAccidentTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.MotorAccidentTags[selectedIndex].TagValue);
        }

        /// <summary>
        /// Financial tags back a single button rather than a list, so only the first entry is used;
        /// with no entries the label is empty.
        /// </summary>
        public string GetFinancialTagLabel(IRibbonControl control)
        {
            return Globals.ThisAddIn.FinancialTags.Count != 0 
                ? Globals.ThisAddIn.FinancialTags[0].TagValue 
                : string.Empty;
        }

        public void FinancialTagSelected(IRibbonControl control)
        {
            // The guard makes a click on an empty list do nothing instead of indexing past the
            // end.
            if (Globals.ThisAddIn.FinancialTags.Count != 0)
            {
                FormService.InsertTagIntoDocument(Globals.ThisAddIn.FinancialTags[0].TagValue);    
            }
        }

        public int GetFinancialReserveTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.FinancialReserveTags.Count;
        }

        public string GetFinancialReserveTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.FinancialReserveTags[index].TagValue;
        }

        public void FinancialReserveTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.FinancialReserveTags[selectedIndex].TagValue);
        }

        public int GetFinancialPaidTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.FinancialPaidTags.Count;
        }

        public string GetFinancialPaidTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.FinancialPaidTags[index].TagValue;
        }

        public void FinancialPaidTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.FinancialPaidTags[selectedIndex].TagValue);
        }

        /// <summary>
        /// Custom tags follow the same count, label and selection pattern over their own list.
        /// </summary>
        public int GetCustomTagCount(IRibbonControl control)
        {
            return Globals.ThisAddIn.CustomTags.Count;
        }

        public string GetCustomTagLabel(IRibbonControl control, int index)
        {
            return Globals.ThisAddIn.CustomTags[index].TagValue;
        }

        public void CustomTagSelected(IRibbonControl control, string selectedId, int selectedIndex)
        {
            FormService.InsertTagIntoDocument(Globals.ThisAddIn.CustomTags[selectedIndex].TagValue);
        }

        public void PartyToolsSelected(IRibbonControl control)
        {
            // split the control id into prefix, type and reference
            using (var soapClient = new ElriNixServiceSoapClient(EnvironmentService.EndpointName))
            {
                // The id's hyphen-separated numeric parts are sent as they stand. With four parts,
                // all three numbers are passed, so "p-3-17-2" sends 3, 17 and 2. Otherwise the
                // last argument is null, so "p-3-17" sends 3, 17 and null.
                var splitControlId = control.Id.Split('-');
                if (splitControlId.Length == 4)
                {
                    // A missing account or claim id is sent as 0, because GetValueOrDefault is
                    // used rather than a null check.
                    var partyTagValue = soapClient.GetPartyValue(
                        Globals.ThisAddIn.AccountId.GetValueOrDefault(),
                        Globals.ThisAddIn.ClaimId.GetValueOrDefault(),
                        int.Parse(splitControlId[1]),
                        int.Parse(splitControlId[2]),
                        int.Parse(splitControlId[3]));

                    // The returned text goes through InsertTextIntoDocument, which handles null
                    // and multi-paragraph values.
                    FormService.InsertTextIntoDocument(partyTagValue);
                }
                else
                {
                    var partyTagValue = soapClient.GetPartyValue(
                        Globals.ThisAddIn.AccountId.GetValueOrDefault(),
                        Globals.ThisAddIn.ClaimId.GetValueOrDefault(),
                        int.Parse(splitControlId[1]),
                        int.Parse(splitControlId[2]),
                        null);

                    FormService.InsertTextIntoDocument(partyTagValue);
                }
            }
        }

        /// <summary>
        /// Office calls this for the dynamic menu's markup. Without both ids there is nothing to
        /// look up, so an empty string is returned.
        /// </summary>
        public string GetPartyToolsContent(IRibbonControl control)
        {
            if (Globals.ThisAddIn.AccountId != null && Globals.ThisAddIn.ClaimId != null)
            {
                using (var soapClient = new ElriNixServiceSoapClient(EnvironmentService.EndpointName))
                {
                    // The API key saved at sign-in is sent with the account and claim ids.
                    // RibbonService turns the returned list into menu markup.
                    var partyTagsList = soapClient.GetPartyTagsList(
                        ElriNix.Default[ApiKeyString].ToString(),
                        Globals.ThisAddIn.AccountId.Value,
                        Globals.ThisAddIn.ClaimId.Value);

                    return RibbonService.CreatePartyToolsMenu(partyTagsList);
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// Builds the menu markup by hand: one button per associated party tag, each routed to
        /// AssociatedPartySelected. Ids are the prefix plus the list index, so three tags give
        /// associatedParty-0, associatedParty-1 and associatedParty-2.
        /// </summary>
        public string GetAssociatedPartyContent(IRibbonControl control)
        {
            var tags = Globals.ThisAddIn.AssociatedPartyTags;

            var openingMenuTag = "<menu xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\">";
            var closingMenuTag = "</menu>";
            var stringBuilder = new StringBuilder();

            stringBuilder.Append(openingMenuTag);
            for (int i = 0; i < tags.Count; i++)
            {
                // SecurityElement.Escape keeps ampersands, angle brackets and quotes in tag text
                // from breaking the XML attribute.
                var button = string.Format(
                    "<button id=\"{0}{1}\" label=\"{2}\" onAction=\"AssociatedPartySelected\" />",
                    this.associatedPartyIdPrefix,
                    i,
                    System.Security.SecurityElement.Escape(tags[i].TagValue));

                stringBuilder.Append(button);
            }

            stringBuilder.Append(closingMenuTag);

            return stringBuilder.ToString();
        }

        public void AssociatedPartySelected(IRibbonControl control)
        {
            // With an empty list no buttons were built from it, so the guard keeps a click from
            // indexing into nothing.
            if (Globals.ThisAddIn.AssociatedPartyTags.Count != 0)
            {
                // Removing the prefix leaves the index text, for example associatedParty-2 gives
                // 2, which selects the tag.
                var selectedIndex = int.Parse(control.Id.Replace(this.associatedPartyIdPrefix, string.Empty));
                FormService.InsertTagIntoDocument(Globals.ThisAddIn.AssociatedPartyTags[selectedIndex].TagValue);
            }
        }

        #region Helpers

        /// <summary>
        /// Scans the assembly's manifest resource names for a case-insensitive match and reads that
        /// stream to the end as text; it returns null when no name matches.
        /// </summary>
        private static string GetResourceText(string resourceName)
        {
            var asm = Assembly.GetExecutingAssembly();
            var resourceNames = asm.GetManifestResourceNames();
            for (var index = 0; index < resourceNames.Length; index++)
            {
                if (string.Compare(resourceName, resourceNames[index], StringComparison.OrdinalIgnoreCase) == 0)
                {
                    using (StreamReader resourceReader = new StreamReader(asm.GetManifestResourceStream(resourceNames[index])))
                    {
                        if (resourceReader != null)
                        {
                            return resourceReader.ReadToEnd();
                        }
                    }
                }
            }

            return null;
        }

        #endregion
    }
}
