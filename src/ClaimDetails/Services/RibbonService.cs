/*
 * Turns a party lookup result into Office ribbon customUI menu XML. The XML has one submenu per
 * party type, and within it one submenu per party. Every party submenu repeats the full PartyTags
 * tree as buttons, which all call PartyToolsSelected. Labels pass through SecurityElement.Escape,
 * so characters such as & or < in names stay valid XML.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security;
using System.Text;
using ClaimDetails.ElriNixService;

namespace ClaimDetails.Services
{
    public class RibbonService 
    {
        public static string CreatePartyToolsMenu(PartyTagResult partyResult)
        {
            // Grouping by PartyTypeId keeps the first entry of each type, so its Description
            // labels that type's menu even when several parties share it.
            var partyTypes = partyResult.PartyTypeTags
                .GroupBy(x => x.PartyTypeId)
                .Select(x=> x.First());

            const string xmlStart = "<menu xmlns=\"http://schemas.microsoft.com/office/2009/07/customui\">";
            const string xmlEnd = "</menu>";

            var stringBuilder = new StringBuilder();

            stringBuilder.Append(xmlStart);
            CreatePartyTypesMenu(partyTypes, stringBuilder, partyResult);
            stringBuilder.Append(xmlEnd);

            return stringBuilder.ToString();
        }

        private static void CreatePartyTypesMenu(IEnumerable<PartyTypeTag> partyTypes, StringBuilder stringBuilder, PartyTagResult partyResult)
        {
            foreach (var partyType in partyTypes)
            {
                // Ids are "partyType" plus the type id, so each type gives a distinct menu id.
                var partyTypeStartXml = string.Format("<menu id=\"partyType{0}\" label=\"{1}\">", partyType.PartyTypeId, SecurityElement.Escape(partyType.Description));
                const string partyTypeEndXml = "</menu>";

                stringBuilder.Append(partyTypeStartXml);
                CreatePartyMenu(partyResult, partyType, stringBuilder);
                stringBuilder.Append(partyTypeEndXml);
            }
        }

        private static void CreatePartyMenu(PartyTagResult partyResult, PartyTypeTag partyType, StringBuilder stringBuilder)
        {
            foreach (var party in partyResult.PartyTypeTags.Where(x => x.PartyTypeId == partyType.PartyTypeId))
            {
                // Entries with PartyId 0 get no submenu. A type whose entries all have PartyId 0
                // therefore yields an empty menu element.
                if (party.PartyId != 0)
                {
                    stringBuilder.Append(string.Format("<menu id=\"party{0}\" label=\"{1}\">", party.PartyId, SecurityElement.Escape(party.FullName)));

                    foreach (var partyTag in partyResult.PartyTags)
                    {
                        var parentXml = string.Format("<menu id=\"party{0}Tag{1}\" label=\"{2}\">", party.PartyId, partyTag.Id, SecurityElement.Escape(partyTag.Description));

                        // Tags with children become a nested menu of child buttons. Tags without
                        // children become a single button directly under the party.
                        if (partyTag.Children.Length > 0)
                        {
                            stringBuilder.Append(parentXml);

                            foreach (var child in partyTag.Children)
                            {
                                // Child ids put the child id before the parent tag id. For
                                // example, party 7, tag 3, child 12 gives "party-7-12-3", while a
                                // childless tag 3 gives "party-7-3". The PartyToolsSelected
                                // handler receives these ids.
                                var childXml = string.Format("<button id=\"party-{0}-{1}-{2}\" label=\"{3}\" onAction=\"PartyToolsSelected\" />", party.PartyId,
                                                                    child.Id, partyTag.Id, SecurityElement.Escape(child.Description));
                                stringBuilder.Append(childXml);
                            }

                            stringBuilder.Append("</menu>");
                        }
                        else
                        {
                            var buttonXml = string.Format("<button id=\"party-{0}-{1}\" label=\"{2}\" onAction=\"PartyToolsSelected\" />", party.PartyId,
                                partyTag.Id, SecurityElement.Escape(partyTag.Description));
                            stringBuilder.Append(buttonXml);
                        }
                    }

                    stringBuilder.Append("</menu>");
                }
            }
        }
    }
}
