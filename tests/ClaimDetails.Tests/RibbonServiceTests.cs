/*
 * Tests RibbonService.CreatePartyToolsMenu on a service result built by hand, with no host or
 * service involved. Party types become menus in order, and a party with id 0 gets no menu. Each
 * party menu's id is "party" plus the party id. Tag button ids are built from the party id and the
 * tag ids.
 */
using System.Linq;
using System.Xml.Linq;

using ClaimDetails.ElriNixService;
using ClaimDetails.Services;

using Xunit;

namespace ClaimDetails.Tests
{
    public class RibbonServiceTests
    {
        private static readonly XNamespace Ns = "http://schemas.microsoft.com/office/2009/07/customui";

        [Fact]
        public void CreatePartyToolsMenu_BuildsTypeAndPartyMenusWithTagButtons()
        {
            // Address has one child tag and phone has none, so both nested and leaf tags are
            // covered.
            var address = new PartyTag { Id = 5, Description = "Address", Children = new[] { new PartyTag { Id = 51, Description = "Line 1", Children = new PartyTag[0] } } };
            var phone = new PartyTag { Id = 6, Description = "Phone", Children = new PartyTag[0] };
            var result = new PartyTagResult
            {
                PartyTypeTags = new[]
                {
                    new PartyTypeTag { PartyTypeId = 1, Description = "Claimant", PartyId = 10, FullName = "Ann Lee" },
                    new PartyTypeTag { PartyTypeId = 1, Description = "Claimant", PartyId = 0, FullName = "nobody" },
                    new PartyTypeTag { PartyTypeId = 2, Description = "Witness", PartyId = 20, FullName = "Bob Roe" },
                },
                PartyTags = new[] { address, phone },
            };

            // The two Claimant entries share a single type menu.
            var menu = XElement.Parse(RibbonService.CreatePartyToolsMenu(result));

            var typeMenus = menu.Elements(Ns + "menu").ToList();
            Assert.Equal(new[] { "Claimant", "Witness" }, typeMenus.Select(m => (string)m.Attribute("label")));
            var claimantParties = typeMenus[0].Elements(Ns + "menu").ToList();
            Assert.Equal(new[] { "party10" }, claimantParties.Select(m => (string)m.Attribute("id")));
            // A child tag's button id is party, child, then parent ("party-10-51-5"), and a leaf
            // tag's is party then tag ("party-10-6"). Descendants reaches buttons at any depth.
            Assert.Equal(
                new[] { "party-10-51-5", "party-10-6" },
                claimantParties[0].Descendants(Ns + "button").Select(b => (string)b.Attribute("id")));
            Assert.Equal("party20", (string)typeMenus[1].Element(Ns + "menu").Attribute("id"));
        }
    }
}
