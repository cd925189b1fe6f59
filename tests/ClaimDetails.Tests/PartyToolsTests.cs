/*
 * Tests the Party Tools and Associated Parties menus, which the ribbon gets as dynamic-menu XML.
 * The first test reads the party menu for the stored account and claim, then presses buttons whose
 * ids name a party and a tag, and checks the typed values and the menu label. The second builds
 * the field list first, then calls the onAction and id that a button carries in the menu XML to
 * insert a tag.
 */
using System.Linq;
using System.Xml.Linq;

using WordStandIn;

using Xunit;

namespace ClaimDetails.Tests
{
    public class PartyToolsTests
    {
        /// <summary>
        /// Ribbon XML elements are in this namespace, so element lookups must include it or they
        /// find nothing.
        /// </summary>
        private static readonly XNamespace Ns = "http://schemas.microsoft.com/office/2009/07/customui";

        [Fact]
        public void PartyTools_MenuListsPartiesAndTagsAndButtonsTypeTheirValues()
        {
            Service.Use();
            Globals.ThisAddIn.AccountId = Service.Account;
            Globals.ThisAddIn.ClaimId = Service.Claim;

            var menu = XElement.Parse((string)Word.Host.Call("GetPartyToolsContent", new RibbonControl("partyToolsMenu")));

            // The top-level menus are party types and the level below them holds the parties.
            Assert.Equal(new[] { "Claimant", "Third Party Insurer" }, menu.Elements(Ns + "menu").Select(m => (string)m.Attribute("label")));
            Assert.Equal(new[] { "Ann Lee", "Smith & Co Insurance" }, menu.Elements().Elements(Ns + "menu").Select(m => (string)m.Attribute("label")));
            // The menu with id party11 holds that party's tag buttons, found at any depth.
            Assert.Equal(
                new[] { "Postal Address", "Post Code", "Phone", "Email" },
                menu.Descendants(Ns + "menu").First(m => (string)m.Attribute("id") == "party11").Descendants(Ns + "button").Select(b => (string)b.Attribute("label")));

            Word.NewBody("To: ");
            // Each id is "party-", then the party id, then a tag id, with a parent tag id added
            // for a child tag (see RibbonServiceTests).
            Word.Host.Call("PartyToolsSelected", new RibbonControl("party-11-21-20"));
            Word.Host.Call("PartyToolsSelected", new RibbonControl("party-12-23"));
            Word.Host.Call("PartyToolsSelected", new RibbonControl("party-11-24"));

            // The postal address is typed as separate paragraphs. A tag the party has no value for
            // is typed as a NO PARTY DATA note.
            Assert.Equal("To: 12 High Street\rLeeds\rLS1 4AB\r 020 7946 0000 ** NO PARTY DATA ** \r", Word.Document.Body.Text);
            // The menu label shows the stored claim number in brackets.
            Assert.Equal("Party Tools [5001]", Word.Host.Call("GetPartyToolsLabel", new RibbonControl("partyToolsMenu")));
        }

        [Fact]
        public void AssociatedParties_MenuListsFieldListTagsAndButtonsInsertThem()
        {
            Service.Use();
            FieldListTests.BuildFieldList(Service.Account.ToString());

            var menu = XElement.Parse((string)Word.Host.Call("GetAssociatedPartyContent", new RibbonControl("associatedPartiesMenu")));
            var buttons = menu.Elements(Ns + "button").ToList();
            Assert.Equal(new[] { "Witness Name", "Third Party" }, buttons.Select(b => (string)b.Attribute("label")));

            Word.NewBody("Witness: ");
            // Calls the callback the XML itself names, with the button's id, as Office would.
            Word.Host.Call((string)buttons[1].Attribute("onAction"), new RibbonControl((string)buttons[1].Attribute("id")));

            // The tag is inserted as its bracketed name followed by a space.
            Assert.Equal("Witness: [Third Party] \r", Word.Document.Body.Text);
        }
    }
}
