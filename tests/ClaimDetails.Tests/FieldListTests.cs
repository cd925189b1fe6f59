/*
 * Tests Field List, where a dialog asks the claims service for an account's tag lists and the
 * ribbon galleries and buttons are filled from them. BuildFieldList drives that dialog through the
 * ribbon and is also used by other tests. The tests check the stored tag lists, the gallery state,
 * and the text that a gallery item and the financial button type into the document. They also
 * check that an account id that is not a number gives an error box and no tags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using ClaimDetails.ElriNixService;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class FieldListTests
    {
        /// <summary>
        /// Opens Field List from the ribbon and confirms the account id; what the confirm throws comes back.
        /// </summary>
        public static Exception BuildFieldList(string account, List<string> messages = null)
        {
            // The confirm click runs inside a Dialogs timer tick, so an exception would not reach
            // this method's caller. It is caught in the driver and returned instead.
            Exception thrown = null;
            using (var dialogs = new Dialogs().On<BuildFieldListForm>(form =>
            {
                Dialogs.Field<TextBox>(form, "txtAccountId").Text = account;
                try
                {
                    Dialogs.Click(form, "btnConfirm");
                }
                catch (Exception exception)
                {
                    thrown = exception;
                }
            }))
            {
                // Messages are copied inside the using block, before the dialog timers are
                // disposed.
                Word.Host.Call("GetFieldListClick", new RibbonControl("fieldListButton"));
                if (messages != null) messages.AddRange(dialogs.Messages);
            }

            return thrown;
        }

        [Fact]
        public void FieldList_FillsGalleriesWhoseItemsAndFinancialButtonInsertTags()
        {
            Service.Use();
            Assert.Null(BuildFieldList(Service.Account.ToString()));

            // Both lists come back in service order, two claim detail tags and two associated
            // party tags for the test account.
            Assert.Equal(new[] { "Claim Number", "Incident Date" }, Globals.ThisAddIn.ClaimDetailTags.Select(t => t.TagValue));
            Assert.Equal(new[] { "Witness Name", "Third Party" }, Globals.ThisAddIn.AssociatedPartyTags.Select(t => t.TagValue));
            Assert.True((bool)Word.Host.Call("IsFieldListEnabled", new RibbonControl("claimantDetailGallery")));
            // There is exactly one claimant detail tag, so the gallery's only item is index 0, as
            // used below.
            Assert.Equal(1, Word.Host.Call("GetClaimantDetailTagCount", new RibbonControl("claimantDetailGallery")));

            Word.NewBody("Dear ");
            // The gallery passes the control, the item id (gallery id plus index) and the index.
            Word.Host.Call("ClaimantDetailTagSelected", new RibbonControl("claimantDetailGallery"), "claimantDetailGallery0", 0);
            Assert.Equal("Total Incurred", Word.Host.Call("GetFinancialTagLabel", new RibbonControl("financialTagButton")));
            Word.Host.Call("FinancialTagSelected", new RibbonControl("financialTagButton"));

            // Each inserted tag is followed by a space, and the caret ends after the last one:
            // "Dear " is 5 characters, "[Claimant Name] " is 16 and "[Total Incurred] " is 17,
            // which gives 38.
            Assert.Equal("Dear [Claimant Name] [Total Incurred] \r", Word.Document.Body.Text);
            Assert.Equal(38, Word.Document.Selection.Start);
            Assert.Equal(38, Word.Document.Selection.End);
        }

        [Fact]
        public void FieldList_WithNonNumericAccount_ShowsErrorAndFillsNothing()
        {
            Service.Use();
            // Empties the list so that tags left by an earlier test cannot break Assert.Empty.
            Globals.ThisAddIn.ClaimDetailTags = new List<ClaimTag>();
            var messages = new List<string>();

            var thrown = BuildFieldList("abc", messages);

            // The failure is reported through a message box, not thrown out of the confirm click.
            Assert.Null(thrown);
            Assert.Equal(new[] { "Unable to build Claim Field list" }, messages);
            Assert.Empty(Globals.ThisAddIn.ClaimDetailTags);
        }
    }
}
