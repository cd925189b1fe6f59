/*
 * Writes text into the active Word selection and reports sign-in state from the saved settings
 * through static helpers. Instances wrap a caller-supplied SOAP client and a MergeService to fetch
 * a claim's details and merge them with the account's full tag list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using ClaimDetails.ElriNixService;
using ClaimDetails.Properties;

using Microsoft.Office.Interop.Word;

using Selection = Microsoft.Office.Interop.Word.Selection;

namespace ClaimDetails.Services
{
    public class FormService
    {
        /// <summary>
        /// Supplied by the caller, which keeps ownership; this class does not dispose it.
        /// </summary>
        private readonly ElriNixServiceSoapClient soapClient;
        private readonly MergeService mergeService;
        /// <summary>
        /// These settings keys must match the ones SignInForm writes at sign-in and clears at
        /// sign-out.
        /// </summary>
        private const string ApiKeyString = "apikey";
        private const string UsernameString = "username";

        public FormService(ElriNixServiceSoapClient soapClient, Application application)
        {
            this.soapClient = soapClient;
            this.mergeService = new MergeService(application);
        }

        public static void InsertTagIntoDocument(string selectedTag)
        {
            Selection selection = Globals.ThisAddIn.Application.Selection;
            // The selection is replaced by the bracketed tag, then a space is added and the range
            // is collapsed to its end. Collapsing makes the next insertion land after the tag
            // instead of replacing it, so "ClaimRef" leaves "[ClaimRef] " with the cursor after
            // the space.
            selection.Text = "[" + selectedTag + "]";
            selection.InsertAfter(" ");
            selection.Collapse(WdCollapseDirection.wdCollapseEnd);
        }

        public static void InsertTextIntoDocument(string text)
        {
            Selection selection = Globals.ThisAddIn.Application.Selection;
            if (text != null)
            {
                // The text is split on the literal three-character sequence ^13. For "A^13B", "A"
                // and "B" are each typed and followed by a paragraph break.
                var paragraphs = text.Split(new[] { "^13" }, StringSplitOptions.None);
                if (paragraphs.Length > 1)
                {
                    foreach (var paragraph in paragraphs)
                    {
                        selection.TypeText(paragraph);
                        selection.TypeParagraph();
                    }
                }
                else
                {
                    // With no separator, the selection is simply replaced by the whole text.
                    selection.Text = text;    
                }
                selection.InsertAfter(" ");
                selection.Collapse(WdCollapseDirection.wdCollapseEnd);
            }
            else
            {
                // A null value still writes a visible placeholder, so the user can see that the
                // lookup returned nothing.
                selection.Text = "** NO PARTY DATA **";
                selection.InsertAfter(" ");
                selection.Collapse(WdCollapseDirection.wdCollapseEnd);
            }
        }

        public static bool SignInCheck()
        {
            // Signed in means both saved values are non-empty; sign-out clears both, so either one
            // being empty counts as signed out.
            return ElriNix.Default[UsernameString].ToString() != string.Empty
                   && ElriNix.Default[ApiKeyString].ToString() != string.Empty;
        }

        public ClaimDetailsForWordAddIn GetClaimDetails(int claimId, int accountId)
        {
            return this.soapClient.GetClaimDetailsForWordAddIn(claimId, ElriNix.Default[ApiKeyString].ToString(), accountId);
        }

        public void MergeClaimDetails(ClaimDetailsForWordAddIn claimDetails, int accountId, bool replaceHeaderAndFooter)
        {
            // The full tag list is fetched again for each merge and materialized before it is
            // passed with the claim's fields to the merge.
            var fullFieldList = this.GetFullClaimTagList(accountId).ToList();
            this.mergeService.Merge(claimDetails.ClaimFields, fullFieldList, replaceHeaderAndFooter);
        }

        public void MergeDocumentTrailer(string documentTrailer)
        {
            this.mergeService.AddDocumentTrailer(documentTrailer);
        }

        private IEnumerable<ClaimTag> GetFullClaimTagList(int accountId)
        {
            return this.soapClient.GetFullClaimTagListForWordAddIn(ElriNix.Default[ApiKeyString].ToString(), accountId);
        }

    }
}
