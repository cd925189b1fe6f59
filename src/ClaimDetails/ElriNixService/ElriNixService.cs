namespace ClaimDetails.ElriNixService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.elrinix.net/")]
    public class GetPartyTagsListRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string apiKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int accountId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int claimId;
        
        public GetPartyTagsListRequestBody() {
        }
        
        public GetPartyTagsListRequestBody(string apiKey, int accountId, int claimId) {
            this.apiKey = apiKey;
            this.accountId = accountId;
            this.claimId = claimId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.elrinix.net/")]
    public class GetPartyValueRequestBody : object {
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int accountId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int claimId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int partyId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int tagId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.Nullable<int> tagParentId;
        
        public GetPartyValueRequestBody() {
        }
        
        public GetPartyValueRequestBody(int accountId, int claimId, int partyId, int tagId, System.Nullable<int> tagParentId) {
            this.accountId = accountId;
            this.claimId = claimId;
            this.partyId = partyId;
            this.tagId = tagId;
            this.tagParentId = tagParentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ElriNixServiceSoapClient : System.ServiceModel.ClientBase<ElriNixServiceSoap>, ElriNixServiceSoap {
        
        public ElriNixServiceSoapClient() {
        }
        
        public ElriNixServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ElriNixServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElriNixServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ElriNixServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserIdResponse ElriNixServiceSoap.GetUserId(GetUserIdRequest request) {
            return base.Channel.GetUserId(request);
        }
        
        public int GetUserId(string username, string password, int accountId, System.Nullable<int> version) {
            GetUserIdRequest inValue = new GetUserIdRequest();
            inValue.Body = new GetUserIdRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            inValue.Body.version = version;
            GetUserIdResponse retVal = ((ElriNixServiceSoap)(this)).GetUserId(inValue);
            return retVal.Body.GetUserIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetApiKeyResponse ElriNixServiceSoap.GetApiKey(GetApiKeyRequest request) {
            return base.Channel.GetApiKey(request);
        }
        
        public string GetApiKey(string username, string password, int accountId) {
            GetApiKeyRequest inValue = new GetApiKeyRequest();
            inValue.Body = new GetApiKeyRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            GetApiKeyResponse retVal = ((ElriNixServiceSoap)(this)).GetApiKey(inValue);
            return retVal.Body.GetApiKeyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccountUploaderAccessLevelResponse ElriNixServiceSoap.AccountUploaderAccessLevel(AccountUploaderAccessLevelRequest request) {
            return base.Channel.AccountUploaderAccessLevel(request);
        }
        
        public int AccountUploaderAccessLevel(string apiKey, int accountId) {
            AccountUploaderAccessLevelRequest inValue = new AccountUploaderAccessLevelRequest();
            inValue.Body = new AccountUploaderAccessLevelRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            AccountUploaderAccessLevelResponse retVal = ((ElriNixServiceSoap)(this)).AccountUploaderAccessLevel(inValue);
            return retVal.Body.AccountUploaderAccessLevelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReturnLast10IncidentsResponse ElriNixServiceSoap.ReturnLast10Incidents(ReturnLast10IncidentsRequest request) {
            return base.Channel.ReturnLast10Incidents(request);
        }
        
        public Incident[] ReturnLast10Incidents(string apiKey, int accountId) {
            ReturnLast10IncidentsRequest inValue = new ReturnLast10IncidentsRequest();
            inValue.Body = new ReturnLast10IncidentsRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            ReturnLast10IncidentsResponse retVal = ((ElriNixServiceSoap)(this)).ReturnLast10Incidents(inValue);
            return retVal.Body.ReturnLast10IncidentsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReturnLast10IncidentsForUserResponse ElriNixServiceSoap.ReturnLast10IncidentsForUser(ReturnLast10IncidentsForUserRequest request) {
            return base.Channel.ReturnLast10IncidentsForUser(request);
        }
        
        public Incident[] ReturnLast10IncidentsForUser(string apiKey, int accountId, int userid) {
            ReturnLast10IncidentsForUserRequest inValue = new ReturnLast10IncidentsForUserRequest();
            inValue.Body = new ReturnLast10IncidentsForUserRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.userid = userid;
            ReturnLast10IncidentsForUserResponse retVal = ((ElriNixServiceSoap)(this)).ReturnLast10IncidentsForUser(inValue);
            return retVal.Body.ReturnLast10IncidentsForUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchForIncidentResponse ElriNixServiceSoap.SearchForIncident(SearchForIncidentRequest request) {
            return base.Channel.SearchForIncident(request);
        }
        
        public int SearchForIncident(string apiKey, int accountId, int claimId) {
            SearchForIncidentRequest inValue = new SearchForIncidentRequest();
            inValue.Body = new SearchForIncidentRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.claimId = claimId;
            SearchForIncidentResponse retVal = ((ElriNixServiceSoap)(this)).SearchForIncident(inValue);
            return retVal.Body.SearchForIncidentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        IsFileExtensionAllowedResponse ElriNixServiceSoap.IsFileExtensionAllowed(IsFileExtensionAllowedRequest request) {
            return base.Channel.IsFileExtensionAllowed(request);
        }
        
        public bool IsFileExtensionAllowed(string apiKey, string objectName) {
            IsFileExtensionAllowedRequest inValue = new IsFileExtensionAllowedRequest();
            inValue.Body = new IsFileExtensionAllowedRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.objectName = objectName;
            IsFileExtensionAllowedResponse retVal = ((ElriNixServiceSoap)(this)).IsFileExtensionAllowed(inValue);
            return retVal.Body.IsFileExtensionAllowedResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddObjectDetailsResponse ElriNixServiceSoap.AddObjectDetails(AddObjectDetailsRequest request) {
            return base.Channel.AddObjectDetails(request);
        }
        
        public int AddObjectDetails(string apiKey, int accountId, int claimId, int type, string objectName, string parentObject, string bucketName, string desc, long size, string longitude, string latitude) {
            AddObjectDetailsRequest inValue = new AddObjectDetailsRequest();
            inValue.Body = new AddObjectDetailsRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.claimId = claimId;
            inValue.Body.type = type;
            inValue.Body.objectName = objectName;
            inValue.Body.parentObject = parentObject;
            inValue.Body.bucketName = bucketName;
            inValue.Body.desc = desc;
            inValue.Body.size = size;
            inValue.Body.longitude = longitude;
            inValue.Body.latitude = latitude;
            AddObjectDetailsResponse retVal = ((ElriNixServiceSoap)(this)).AddObjectDetails(inValue);
            return retVal.Body.AddObjectDetailsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClaimHasAttachmentResponse ElriNixServiceSoap.ClaimHasAttachment(ClaimHasAttachmentRequest request) {
            return base.Channel.ClaimHasAttachment(request);
        }
        
        public bool ClaimHasAttachment(string apiKey, int accountId, int claimId, int type, string objectName) {
            ClaimHasAttachmentRequest inValue = new ClaimHasAttachmentRequest();
            inValue.Body = new ClaimHasAttachmentRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.claimId = claimId;
            inValue.Body.type = type;
            inValue.Body.objectName = objectName;
            ClaimHasAttachmentResponse retVal = ((ElriNixServiceSoap)(this)).ClaimHasAttachment(inValue);
            return retVal.Body.ClaimHasAttachmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SignInWordAddInResponse ElriNixServiceSoap.SignInWordAddIn(SignInWordAddInRequest request) {
            return base.Channel.SignInWordAddIn(request);
        }
        
        public string SignInWordAddIn(string username, string password, int accountId) {
            SignInWordAddInRequest inValue = new SignInWordAddInRequest();
            inValue.Body = new SignInWordAddInRequestBody();
            inValue.Body.username = username;
            inValue.Body.password = password;
            inValue.Body.accountId = accountId;
            SignInWordAddInResponse retVal = ((ElriNixServiceSoap)(this)).SignInWordAddIn(inValue);
            return retVal.Body.SignInWordAddInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClaimDetailsForWordAddInResponse ElriNixServiceSoap.GetClaimDetailsForWordAddIn(GetClaimDetailsForWordAddInRequest request) {
            return base.Channel.GetClaimDetailsForWordAddIn(request);
        }
        
        public ClaimDetailsForWordAddIn GetClaimDetailsForWordAddIn(int claimId, string apiKey, int accountId) {
            GetClaimDetailsForWordAddInRequest inValue = new GetClaimDetailsForWordAddInRequest();
            inValue.Body = new GetClaimDetailsForWordAddInRequestBody();
            inValue.Body.claimId = claimId;
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            GetClaimDetailsForWordAddInResponse retVal = ((ElriNixServiceSoap)(this)).GetClaimDetailsForWordAddIn(inValue);
            return retVal.Body.GetClaimDetailsForWordAddInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClaimDetailsTagsForWordAddInResponse ElriNixServiceSoap.GetClaimDetailsTagsForWordAddIn(GetClaimDetailsTagsForWordAddInRequest request) {
            return base.Channel.GetClaimDetailsTagsForWordAddIn(request);
        }
        
        public ClaimDetailTagList GetClaimDetailsTagsForWordAddIn(string apiKey, int accountId) {
            GetClaimDetailsTagsForWordAddInRequest inValue = new GetClaimDetailsTagsForWordAddInRequest();
            inValue.Body = new GetClaimDetailsTagsForWordAddInRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            GetClaimDetailsTagsForWordAddInResponse retVal = ((ElriNixServiceSoap)(this)).GetClaimDetailsTagsForWordAddIn(inValue);
            return retVal.Body.GetClaimDetailsTagsForWordAddInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFullClaimTagListForWordAddInResponse ElriNixServiceSoap.GetFullClaimTagListForWordAddIn(GetFullClaimTagListForWordAddInRequest request) {
            return base.Channel.GetFullClaimTagListForWordAddIn(request);
        }
        
        public ClaimTag[] GetFullClaimTagListForWordAddIn(string apiKey, int accountId) {
            GetFullClaimTagListForWordAddInRequest inValue = new GetFullClaimTagListForWordAddInRequest();
            inValue.Body = new GetFullClaimTagListForWordAddInRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            GetFullClaimTagListForWordAddInResponse retVal = ((ElriNixServiceSoap)(this)).GetFullClaimTagListForWordAddIn(inValue);
            return retVal.Body.GetFullClaimTagListForWordAddInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPreSignedUploadUrlResponse ElriNixServiceSoap.GetPreSignedUploadUrl(GetPreSignedUploadUrlRequest request) {
            return base.Channel.GetPreSignedUploadUrl(request);
        }
        
        public string GetPreSignedUploadUrl(string apiKey, string objectName, bool thumbNail) {
            GetPreSignedUploadUrlRequest inValue = new GetPreSignedUploadUrlRequest();
            inValue.Body = new GetPreSignedUploadUrlRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.objectName = objectName;
            inValue.Body.thumbNail = thumbNail;
            GetPreSignedUploadUrlResponse retVal = ((ElriNixServiceSoap)(this)).GetPreSignedUploadUrl(inValue);
            return retVal.Body.GetPreSignedUploadUrlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUploadIdFieldOptionsResponse ElriNixServiceSoap.GetUploadIdFieldOptions(GetUploadIdFieldOptionsRequest request) {
            return base.Channel.GetUploadIdFieldOptions(request);
        }
        
        public object GetUploadIdFieldOptions(string apiKey, int accountId) {
            GetUploadIdFieldOptionsRequest inValue = new GetUploadIdFieldOptionsRequest();
            inValue.Body = new GetUploadIdFieldOptionsRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            GetUploadIdFieldOptionsResponse retVal = ((ElriNixServiceSoap)(this)).GetUploadIdFieldOptions(inValue);
            return retVal.Body.GetUploadIdFieldOptionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SearchForIncidentByIdFieldResponse ElriNixServiceSoap.SearchForIncidentByIdField(SearchForIncidentByIdFieldRequest request) {
            return base.Channel.SearchForIncidentByIdField(request);
        }
        
        public int SearchForIncidentByIdField(string apiKey, int accountId, IdField idField, string id) {
            SearchForIncidentByIdFieldRequest inValue = new SearchForIncidentByIdFieldRequest();
            inValue.Body = new SearchForIncidentByIdFieldRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.idField = idField;
            inValue.Body.id = id;
            SearchForIncidentByIdFieldResponse retVal = ((ElriNixServiceSoap)(this)).SearchForIncidentByIdField(inValue);
            return retVal.Body.SearchForIncidentByIdFieldResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartyTagsListResponse ElriNixServiceSoap.GetPartyTagsList(GetPartyTagsListRequest request) {
            return base.Channel.GetPartyTagsList(request);
        }
        
        public PartyTagResult GetPartyTagsList(string apiKey, int accountId, int claimId) {
            GetPartyTagsListRequest inValue = new GetPartyTagsListRequest();
            inValue.Body = new GetPartyTagsListRequestBody();
            inValue.Body.apiKey = apiKey;
            inValue.Body.accountId = accountId;
            inValue.Body.claimId = claimId;
            GetPartyTagsListResponse retVal = ((ElriNixServiceSoap)(this)).GetPartyTagsList(inValue);
            return retVal.Body.GetPartyTagsListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartyValueResponse ElriNixServiceSoap.GetPartyValue(GetPartyValueRequest request) {
            return base.Channel.GetPartyValue(request);
        }
        
        public string GetPartyValue(int accountId, int claimId, int partyId, int tagId, System.Nullable<int> tagParentId) {
            GetPartyValueRequest inValue = new GetPartyValueRequest();
            inValue.Body = new GetPartyValueRequestBody();
            inValue.Body.accountId = accountId;
            inValue.Body.claimId = claimId;
            inValue.Body.partyId = partyId;
            inValue.Body.tagId = tagId;
            inValue.Body.tagParentId = tagParentId;
            GetPartyValueResponse retVal = ((ElriNixServiceSoap)(this)).GetPartyValue(inValue);
            return retVal.Body.GetPartyValueResult;
        }
    }
}
