/*
 * Tests Claim Details. A dialog finds a claim by account and claim number and shows its summary,
 * then merges claim values into bracketed placeholders in the body and, when asked, in headers,
 * footers and a trailer. FindClaim fills the two boxes, clicks find and then runs the caller's
 * steps on the same form. The tests cover a full merge with and without headers and trailer, an
 * unknown claim, input that must not reach the service, and MergeHelper's large-value replace
 * called on its own.
 */
using System.Linq;
using System.Windows.Forms;

using ClaimDetails.Helpers;

using Microsoft.Office.Interop.Word;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class MergeTests
    {
        /// <summary>
        /// Returns a Dialogs that drives MergeForm. The caller must open the form through the
        /// ribbon inside its using block, or the driver never runs.
        /// </summary>
        private static Dialogs FindClaim(string account, string claim, System.Action<MergeForm> after)
        {
            return new Dialogs().On<MergeForm>(form =>
            {
                Dialogs.Field<TextBox>(form, "txtAccountId").Text = account;
                Dialogs.Field<TextBox>(form, "txtClaimNumber").Text = claim;
                Dialogs.Click(form, "btnFindClaim");
                after(form);
            });
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void FindClaimAndMerge_FillsTheDocument(bool headersFootersAndTrailer)
        {
            Service.Use();
            // Placeholder matching ignores case ([claimant name] is filled). The vehicle has no
            // data, and injuries is a list of several values.
            Word.NewBody("Dear [claimant name],\rInjuries: [Injuries]\rVehicle: [Vehicle Registration]\rPaid: [Paid]\rNotes: [Further Notes]");
            // Header story 0 and footer story 2 get placeholders of their own, which change only
            // when headers and footers are merged.
            Word.Document.HeaderStories[0].Replace(0, Word.Document.HeaderStories[0].Length, "Policy [Policy Number]", CharFormat.Default);
            Word.Document.FooterStories[2].Replace(0, Word.Document.FooterStories[2].Length, "Claim [Claim Number]", CharFormat.Default);
            string summary = null;
            using (var dialogs = FindClaim(Service.Account.ToString(), Service.Claim.ToString(), form =>
            {
                summary = Dialogs.Field<TextBox>(form, "txtClaimSummary").Text;
                Dialogs.Field<CheckBox>(form, "chkHeadersAndFooters").Checked = headersFootersAndTrailer;
                Dialogs.Field<CheckBox>(form, "chkIncludeDocumentTrailer").Checked = headersFootersAndTrailer;
                Dialogs.Click(form, "btnMergeFields");
            }))
            {
                Word.Host.Call("GetClaimDetailsClick", new RibbonControl("claimDetailsButton"));
                // A single confirmation box means the merge finished without an error box.
                Assert.Equal(new[] { "Claim details have been added to the Claim Details" }, dialogs.Messages);
            }

            Assert.Equal("Incident Date: 14/03/2026\r\nClaimant: Ann Lee\r\nPolicy: POL-7781\r\nStatus: Open\r\nRear-end collision at a junction in Leeds.", summary);
            Assert.Equal(Service.Claim, Globals.ThisAddIn.ClaimId);
            Assert.Equal(Service.Account, Globals.ThisAddIn.AccountId);
            var body = Word.Document.Body.Text;
            var noData = "[Vehicle Registration - ** NO DATA **]";
            // With the trailer, a page break '\f' and the trailer text are added before the final
            // paragraph mark.
            var trailer = headersFootersAndTrailer ? "\fNorthern Fleet Ltd - claim 5001 - private and confidential" : string.Empty;
            // List values are joined with '\v' line breaks inside one paragraph. A field without
            // data becomes its name with a NO DATA note, and the paid amount appears as 1,250.00.
            // The notes are long, so only their start is compared, up to " that".
            Assert.Equal("Dear Ann Lee,\rInjuries: Whiplash,\vBruised knee,\vCut hand\rVehicle: " + noData + "\rPaid: 1,250.00\rNotes: The claimant reported", body.Substring(0, body.IndexOf(" that")));
            Assert.EndsWith("discharged with advice." + trailer + "\r", body);
            // Adding 1 reads the format of a character inside the marker rather than the one just
            // before it.
            var marker = Word.Document.Body.FormatOf(body.IndexOf(noData) + 1);
            Assert.True(marker.Bold && marker.Color == WdColor.wdColorRed);
            // The opening text keeps its normal format, so the bold red marking stays on the
            // marker.
            Assert.False(Word.Document.Body.FormatOf(0).Bold);
            // A value merged after a field without data is not marked.
            Assert.False(Word.Document.Body.FormatOf(body.IndexOf("1,250.00")).Bold);
            Assert.Equal(headersFootersAndTrailer ? "Policy POL-7781\r" : "Policy [Policy Number]\r", Word.Document.HeaderStories[0].Text);
            Assert.Equal(headersFootersAndTrailer ? "Claim 5001\r" : "Claim [Claim Number]\r", Word.Document.FooterStories[2].Text);
            if (headersFootersAndTrailer)
            {
                // The trailer after the page break carries its own font, different from the body
                // text just before the break.
                Assert.Equal("Times New Roman", Word.Document.Body.FormatOf(body.IndexOf('\f') + 1).Name);
                Assert.Equal("Calibri", Word.Document.Body.FormatOf(body.IndexOf('\f') - 1).Name);
            }
        }

        [Fact]
        public void FindClaim_UnknownClaimClearsIdsAndBlankOrNonNumericInputAsksNothing()
        {
            Service.Use();
            // Sets both ids first, so that the failed find can be seen clearing them.
            Globals.ThisAddIn.ClaimId = Service.Claim;
            Globals.ThisAddIn.AccountId = Service.Account;
            using (var dialogs = FindClaim(Service.Account.ToString(), "9999", form => { }))
            {
                Word.Host.Call("GetClaimDetailsClick", new RibbonControl("claimDetailsButton"));
                Assert.Equal(new[] { "Unable to find Claim" }, dialogs.Messages);
            }

            Assert.Null(Globals.ThisAddIn.ClaimId);
            Assert.Null(Globals.ThisAddIn.AccountId);

            // Blank or non-numeric text in either box asks the service nothing and leaves the find group usable.
            Service.Use(signedIn: false);
            // Each pair is account then claim: a blank claim, a claim containing a letter, and an
            // account that is not a number.
            foreach (var input in new[] { new[] { Service.Account.ToString(), " " }, new[] { Service.Account.ToString(), "12a" }, new[] { "x1", Service.Claim.ToString() } })
            {
                var findGroupEnabled = false;
                // Read after the find click. Staying enabled means the form is still waiting for
                // input to be corrected.
                using (var dialogs = FindClaim(input[0], input[1], form => findGroupEnabled = Dialogs.Field<GroupBox>(form, "grpFindClaim").Enabled))
                {
                    Word.Host.Call("GetClaimDetailsClick", new RibbonControl("claimDetailsButton"));
                    Assert.Empty(dialogs.Messages);
                }

                Assert.True(findGroupEnabled, input[0] + "/" + input[1]);
            }
        }

        [Fact]
        public void LargeReplace_WithoutClaimData_MarksTheValueBoldRed()
        {
            Word.NewBody("Notes: [Further Notes] end");
            var value = "[Further Notes - ** NO DATA **]";

            // Called directly on the whole document content, outside any dialog.
            MergeHelper.ReplaceLargeInstanceWithValue(value, "[Further Notes]", Word.Document.Content, false);

            Assert.Equal("Notes: " + value + " end\r", Word.Document.Body.Text);
            // Position 8 is inside the marker: "Notes: " takes positions 0 to 6, so 7 is its '['
            // and 8 its first letter.
            var marker = Word.Document.Body.FormatOf(8);
            Assert.True(marker.Bold && marker.Color == WdColor.wdColorRed);
            Assert.False(Word.Document.Body.FormatOf(0).Bold);
        }
    }
}
