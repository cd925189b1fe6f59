using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace ClaimDetails.ElriNixService
{
    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.insurance-portal.example/")]
    public class AddObjectDetailsRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string apiKey;

        [DataMember(Order = 1)]
        public int accountId;

        [DataMember(Order = 2)]
        public int claimId;

        [DataMember(Order = 3)]
        public int type;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string objectName;

        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string parentObject;

        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string bucketName;

        [DataMember(EmitDefaultValue = false, Order = 7)]
        public string desc;

        [DataMember(Order = 8)]
        public long size;

        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string longitude;

        [DataMember(EmitDefaultValue = false, Order = 10)]
        public string latitude;

        public AddObjectDetailsRequestBody()
        {
        }

        public AddObjectDetailsRequestBody(string apiKey, int accountId, int claimId, int type, string objectName, string parentObject, string bucketName, string desc, long size, string longitude, string latitude) 
            : this()
        {
            this.apiKey = apiKey;
            this.accountId = accountId;
            this.claimId = claimId;
            this.type = type;
            this.objectName = objectName;
            this.parentObject = parentObject;
            this.bucketName = bucketName;
            this.desc = desc;
            this.size = size;
            this.longitude = longitude;
            this.latitude = latitude;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.insurance-portal.example/")]
    public class ClaimHasAttachmentRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string apiKey;

        [DataMember(Order = 1)]
        public int accountId;

        [DataMember(Order = 2)]
        public int claimId;

        [DataMember(Order = 3)]
        public int type;

        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string objectName;

        public ClaimHasAttachmentRequestBody()
        {
        }

        public ClaimHasAttachmentRequestBody(string apiKey, int accountId, int claimId, int type, string objectName) 
            : this()
        {
            this.apiKey = apiKey;
            this.accountId = accountId;
            this.claimId = claimId;
            this.type = type;
            this.objectName = objectName;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.insurance-portal.example/")]
    public class GetClaimDetailsForWordAddInRequestBody
    {
        [DataMember(Order = 0)]
        public int claimId;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string apiKey;

        [DataMember(Order = 2)]
        public int accountId;

        public GetClaimDetailsForWordAddInRequestBody()
        {
        }

        public GetClaimDetailsForWordAddInRequestBody(int claimId, string apiKey, int accountId) 
            : this()
        {
            this.claimId = claimId;
            this.apiKey = apiKey;
            this.accountId = accountId;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.insurance-portal.example/")]
    public class GetPreSignedUploadUrlRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string apiKey;

        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string objectName;

        [DataMember(Order = 2)]
        public bool thumbNail;

        public GetPreSignedUploadUrlRequestBody()
        {
        }

        public GetPreSignedUploadUrlRequestBody(string apiKey, string objectName, bool thumbNail) 
            : this()
        {
            this.apiKey = apiKey;
            this.objectName = objectName;
            this.thumbNail = thumbNail;
        }
    }

    [DebuggerStepThrough]
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [DataContract(Namespace = "http://www.insurance-portal.example/")]
    public class SearchForIncidentByIdFieldRequestBody
    {
        [DataMember(EmitDefaultValue = false, Order = 0)]
        public string apiKey;

        [DataMember(Order = 1)]
        public int accountId;

        [DataMember(Order = 2)]
        public IdField idField;

        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string id;

        public SearchForIncidentByIdFieldRequestBody()
        {
        }

        public SearchForIncidentByIdFieldRequestBody(string apiKey, int accountId, IdField idField, string id) 
            : this()
        {
            this.apiKey = apiKey;
            this.accountId = accountId;
            this.idField = idField;
            this.id = id;
        }
    }
}
