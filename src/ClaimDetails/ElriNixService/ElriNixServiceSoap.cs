#pragma warning disable 1591

namespace ClaimDetails.ElriNixService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://www.claimsservice.example/", ConfigurationName="ElriNixService.ElriNixServiceSoap")]
    public interface ElriNixServiceSoap {
        
        // CODEGEN: Generating message contract since the wrapper name (GetUserIdResponse) of message GetUserIdResponse does not match the default value (GetUserId)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetUserId", ReplyAction="*")]
        GetUserIdResponse GetUserId(GetUserIdRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetApiKeyResponse) of message GetApiKeyResponse does not match the default value (GetApiKey)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetApiKey", ReplyAction="*")]
        GetApiKeyResponse GetApiKey(GetApiKeyRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AccountUploaderAccessLevelResponse) of message AccountUploaderAccessLevelResponse does not match the default value (AccountUploaderAccessLevel)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/AccountUploaderAccessLevel", ReplyAction="*")]
        AccountUploaderAccessLevelResponse AccountUploaderAccessLevel(AccountUploaderAccessLevelRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReturnLast10IncidentsResponse) of message ReturnLast10IncidentsResponse does not match the default value (ReturnLast10Incidents)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/ReturnLast10Incidents", ReplyAction="*")]
        ReturnLast10IncidentsResponse ReturnLast10Incidents(ReturnLast10IncidentsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ReturnLast10IncidentsForUserResponse) of message ReturnLast10IncidentsForUserResponse does not match the default value (ReturnLast10IncidentsForUser)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/ReturnLast10IncidentsForUser", ReplyAction="*")]
        ReturnLast10IncidentsForUserResponse ReturnLast10IncidentsForUser(ReturnLast10IncidentsForUserRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchForIncidentResponse) of message SearchForIncidentResponse does not match the default value (SearchForIncident)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/SearchForIncident", ReplyAction="*")]
        SearchForIncidentResponse SearchForIncident(SearchForIncidentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (IsFileExtensionAllowedResponse) of message IsFileExtensionAllowedResponse does not match the default value (IsFileExtensionAllowed)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/IsFileExtensionAllowed", ReplyAction="*")]
        IsFileExtensionAllowedResponse IsFileExtensionAllowed(IsFileExtensionAllowedRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (AddObjectDetailsResponse) of message AddObjectDetailsResponse does not match the default value (AddObjectDetails)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/AddObjectDetails", ReplyAction="*")]
        AddObjectDetailsResponse AddObjectDetails(AddObjectDetailsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ClaimHasAttachmentResponse) of message ClaimHasAttachmentResponse does not match the default value (ClaimHasAttachment)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/ClaimHasAttachment", ReplyAction="*")]
        ClaimHasAttachmentResponse ClaimHasAttachment(ClaimHasAttachmentRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SignInWordAddInResponse) of message SignInWordAddInResponse does not match the default value (SignInWordAddIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/SignInWordAddIn", ReplyAction="*")]
        SignInWordAddInResponse SignInWordAddIn(SignInWordAddInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetClaimDetailsForWordAddInResponse) of message GetClaimDetailsForWordAddInResponse does not match the default value (GetClaimDetailsForWordAddIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetClaimDetailsForWordAddIn", ReplyAction="*")]
        GetClaimDetailsForWordAddInResponse GetClaimDetailsForWordAddIn(GetClaimDetailsForWordAddInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetClaimDetailsTagsForWordAddInResponse) of message GetClaimDetailsTagsForWordAddInResponse does not match the default value (GetClaimDetailsTagsForWordAddIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetClaimDetailsTagsForWordAddIn", ReplyAction="*")]
        GetClaimDetailsTagsForWordAddInResponse GetClaimDetailsTagsForWordAddIn(GetClaimDetailsTagsForWordAddInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetFullClaimTagListForWordAddInResponse) of message GetFullClaimTagListForWordAddInResponse does not match the default value (GetFullClaimTagListForWordAddIn)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetFullClaimTagListForWordAddIn", ReplyAction="*")]
        GetFullClaimTagListForWordAddInResponse GetFullClaimTagListForWordAddIn(GetFullClaimTagListForWordAddInRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPreSignedUploadUrlResponse) of message GetPreSignedUploadUrlResponse does not match the default value (GetPreSignedUploadUrl)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetPreSignedUploadUrl", ReplyAction="*")]
        GetPreSignedUploadUrlResponse GetPreSignedUploadUrl(GetPreSignedUploadUrlRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetUploadIdFieldOptionsResponse) of message GetUploadIdFieldOptionsResponse does not match the default value (GetUploadIdFieldOptions)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetUploadIdFieldOptions", ReplyAction="*")]
        GetUploadIdFieldOptionsResponse GetUploadIdFieldOptions(GetUploadIdFieldOptionsRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (SearchForIncidentByIdFieldResponse) of message SearchForIncidentByIdFieldResponse does not match the default value (SearchForIncidentByIdField)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/SearchForIncidentByIdField", ReplyAction="*")]
        SearchForIncidentByIdFieldResponse SearchForIncidentByIdField(SearchForIncidentByIdFieldRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPartyTagsListResponse) of message GetPartyTagsListResponse does not match the default value (GetPartyTagsList)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetPartyTagsList", ReplyAction="*")]
        GetPartyTagsListResponse GetPartyTagsList(GetPartyTagsListRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (GetPartyValueResponse) of message GetPartyValueResponse does not match the default value (GetPartyValue)
        [System.ServiceModel.OperationContractAttribute(Action="http://www.claimsservice.example/GetPartyValue", ReplyAction="*")]
        GetPartyValueResponse GetPartyValue(GetPartyValueRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IdField", Namespace="http://www.claimsservice.example/")]
    public enum IdField {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ClaimId,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomField1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomField2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomField3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomField4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InsuranceCompanyRef,
    }
}

#pragma warning restore 1591
