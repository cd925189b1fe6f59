// Stands in for the claims service: answers the add-in's calls from the data file, issuing API keys at sign-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Xml.Linq;

using ClaimDetails.ElriNixService;

namespace ClaimsService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, UseSynchronizationContext = false)]
    public class ClaimsService : IClaimsService
    {
        private readonly XElement data;
        private readonly Dictionary<string, int> issuedKeys = new Dictionary<string, int>();

        public ClaimsService(string dataFile)
        {
            this.data = XElement.Load(dataFile);
        }

        /// <summary>
        /// Hosts the service's SOAP endpoint at the address, answering from the data file.
        /// </summary>
        public static ServiceHost Start(Uri address, string dataFile)
        {
            var host = new ServiceHost(new ClaimsService(dataFile), address);
            host.AddServiceEndpoint(typeof(IClaimsService), new BasicHttpBinding(), string.Empty);
            host.Open();
            return host;
        }

        public SignInWordAddInResponse SignInWordAddIn(SignInWordAddInRequest request)
        {
            var body = request.Body;
            var known = this.Account(body.accountId)?.Elements("user")
                .Any(user => (string)user.Attribute("name") == body.username && (string)user.Attribute("password") == body.password) == true;
            var key = string.Empty;
            if (known)
            {
                key = Guid.NewGuid().ToString("N");
                this.issuedKeys[key] = body.accountId;
            }

            return new SignInWordAddInResponse { Body = new SignInWordAddInResponseBody { SignInWordAddInResult = key } };
        }

        public GetClaimDetailsForWordAddInResponse GetClaimDetailsForWordAddIn(GetClaimDetailsForWordAddInRequest request)
        {
            var body = request.Body;
            var claim = this.Claim(body.apiKey, body.accountId, body.claimId);
            var details = new ClaimDetailsForWordAddIn();
            if (claim != null)
            {
                var display = claim.Elements("display").Select(Field).ToArray();
                details.ClaimId = body.claimId;
                details.IncidentDate = new ClaimField { FieldName = "Incident Date", Value = (string)claim.Attribute("incidentDate") };
                details.DisplayGroup1 = display[0];
                details.DisplayGroup2 = display[1];
                details.DisplayGroup3 = display[2];
                details.ShortDescription = (string)claim.Attribute("shortDescription");
                details.DocumentTrailer = (string)claim.Element("trailer");
                details.ClaimFields = claim.Elements("field").Select(Field).ToArray();
            }

            return new GetClaimDetailsForWordAddInResponse { Body = new GetClaimDetailsForWordAddInResponseBody { GetClaimDetailsForWordAddInResult = details } };
        }

        /// <summary>
        /// The account's tags by category, each category a list of ClaimDetailTagList; none for a key not issued
        /// for the account.
        /// </summary>
        public GetClaimDetailsTagsForWordAddInResponse GetClaimDetailsTagsForWordAddIn(GetClaimDetailsTagsForWordAddInRequest request)
        {
            var list = new ClaimDetailTagList();
            if (this.IsIssued(request.Body.apiKey, request.Body.accountId))
            {
                foreach (var category in typeof(ClaimDetailTagList).GetProperties().Where(p => p.PropertyType == typeof(ClaimTag[])))
                {
                    category.SetValue(list, this.Tags(request.Body.accountId).Where(tag => (string)tag.Attribute("category") == category.Name).Select(Tag).ToArray());
                }
            }

            return new GetClaimDetailsTagsForWordAddInResponse { Body = new GetClaimDetailsTagsForWordAddInResponseBody { GetClaimDetailsTagsForWordAddInResult = list } };
        }

        public GetFullClaimTagListForWordAddInResponse GetFullClaimTagListForWordAddIn(GetFullClaimTagListForWordAddInRequest request)
        {
            var tags = this.IsIssued(request.Body.apiKey, request.Body.accountId) ? this.Tags(request.Body.accountId).Select(Tag).ToArray() : new ClaimTag[0];
            return new GetFullClaimTagListForWordAddInResponse { Body = new GetFullClaimTagListForWordAddInResponseBody { GetFullClaimTagListForWordAddInResult = tags } };
        }

        /// <summary>
        /// A row per party of the claim, and the account's party tags with their children.
        /// </summary>
        public GetPartyTagsListResponse GetPartyTagsList(GetPartyTagsListRequest request)
        {
            var body = request.Body;
            var claim = this.Claim(body.apiKey, body.accountId, body.claimId);
            var result = new PartyTagResult { PartyTypeTags = new PartyTypeTag[0], PartyTags = new PartyTag[0] };
            if (claim != null)
            {
                result.PartyTypeTags = claim.Elements("party").Select(party => new PartyTypeTag
                {
                    PartyTypeId = (int)party.Attribute("typeId"),
                    Description = (string)party.Attribute("type"),
                    PartyId = (int)party.Attribute("id"),
                    FullName = (string)party.Attribute("name"),
                }).ToArray();
                result.PartyTags = this.Account(body.accountId).Elements("partyTag").Select(PartyTag).ToArray();
            }

            return new GetPartyTagsListResponse { Body = new GetPartyTagsListResponseBody { GetPartyTagsListResult = result } };
        }

        /// <summary>
        /// The party's value for the tag (under its parent for a child tag), its lines joined by "^13"; null where
        /// the data has none.
        /// </summary>
        public GetPartyValueResponse GetPartyValue(GetPartyValueRequest request)
        {
            var body = request.Body;
            var claim = this.Account(body.accountId)?.Elements("claim").FirstOrDefault(c => (int)c.Attribute("id") == body.claimId);
            var value = claim?.Elements("party").Where(party => (int)party.Attribute("id") == body.partyId)
                .Elements("value").FirstOrDefault(v => (int)v.Attribute("tag") == body.tagId && (int?)v.Attribute("parent") == body.tagParentId);
            var text = value == null ? null : string.Join("^13", value.Elements("line").Select(line => line.Value));
            return new GetPartyValueResponse { Body = new GetPartyValueResponseBody { GetPartyValueResult = text } };
        }

        private static ClaimField Field(XElement field)
        {
            return new ClaimField { FieldName = (string)field.Attribute("name"), Value = (string)field.Attribute("value") };
        }

        private static ClaimTag Tag(XElement tag)
        {
            return new ClaimTag
            {
                CustomFieldId = (int)tag.Attribute("id"),
                TagName = (string)tag.Attribute("name"),
                TagValue = (string)tag.Attribute("value"),
                IsListType = (bool?)tag.Attribute("list") ?? false,
            };
        }

        private static PartyTag PartyTag(XElement tag)
        {
            return new PartyTag { Id = (int)tag.Attribute("id"), Description = (string)tag.Attribute("description"), Children = tag.Elements("partyTag").Select(PartyTag).ToArray() };
        }

        private XElement Account(int accountId)
        {
            return this.data.Elements("account").FirstOrDefault(account => (int)account.Attribute("id") == accountId);
        }

        private IEnumerable<XElement> Tags(int accountId)
        {
            return this.Account(accountId).Elements("tag");
        }

        private bool IsIssued(string apiKey, int accountId)
        {
            int account;
            return apiKey != null && this.issuedKeys.TryGetValue(apiKey, out account) && account == accountId;
        }

        private XElement Claim(string apiKey, int accountId, int claimId)
        {
            return this.IsIssued(apiKey, accountId)
                ? this.Account(accountId).Elements("claim").FirstOrDefault(claim => (int)claim.Attribute("id") == claimId)
                : null;
        }
    }
}
