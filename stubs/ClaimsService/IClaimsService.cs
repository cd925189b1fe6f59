// Stands in for the claims service: the operations of its SOAP contract that the add-in calls, with the same actions
// and the add-in's own message contracts.
using System.ServiceModel;

using ClaimDetails.ElriNixService;

namespace ClaimsService
{
    [ServiceContract(Namespace = "http://www.claimsservice.example/", Name = "ElriNixServiceSoap")]
    public interface IClaimsService
    {
        [OperationContract(Action = "http://www.claimsservice.example/SignInWordAddIn", ReplyAction = "*")]
        SignInWordAddInResponse SignInWordAddIn(SignInWordAddInRequest request);

        [OperationContract(Action = "http://www.claimsservice.example/GetClaimDetailsForWordAddIn", ReplyAction = "*")]
        GetClaimDetailsForWordAddInResponse GetClaimDetailsForWordAddIn(GetClaimDetailsForWordAddInRequest request);

        [OperationContract(Action = "http://www.claimsservice.example/GetClaimDetailsTagsForWordAddIn", ReplyAction = "*")]
        GetClaimDetailsTagsForWordAddInResponse GetClaimDetailsTagsForWordAddIn(GetClaimDetailsTagsForWordAddInRequest request);

        [OperationContract(Action = "http://www.claimsservice.example/GetFullClaimTagListForWordAddIn", ReplyAction = "*")]
        GetFullClaimTagListForWordAddInResponse GetFullClaimTagListForWordAddIn(GetFullClaimTagListForWordAddInRequest request);

        [OperationContract(Action = "http://www.claimsservice.example/GetPartyTagsList", ReplyAction = "*")]
        GetPartyTagsListResponse GetPartyTagsList(GetPartyTagsListRequest request);

        [OperationContract(Action = "http://www.claimsservice.example/GetPartyValue", ReplyAction = "*")]
        GetPartyValueResponse GetPartyValue(GetPartyValueRequest request);
    }
}
