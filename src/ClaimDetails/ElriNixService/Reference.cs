namespace ClaimDetails.ElriNixService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Incident", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class Incident : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int claimidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string detailsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int claimid {
            get {
                return this.claimidField;
            }
            set {
                if ((this.claimidField.Equals(value) != true)) {
                    this.claimidField = value;
                    this.RaisePropertyChanged("claimid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string details {
            get {
                return this.detailsField;
            }
            set {
                if ((object.ReferenceEquals(this.detailsField, value) != true)) {
                    this.detailsField = value;
                    this.RaisePropertyChanged("details");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimDetailsForWordAddIn", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class ClaimDetailsForWordAddIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimField IncidentDateField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimField DisplayGroup1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimField DisplayGroup2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimField DisplayGroup3Field;
        
        private int ClaimIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ShortDescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentTrailerField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimField[] ClaimFieldsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.ClaimField IncidentDate {
            get {
                return this.IncidentDateField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidentDateField, value) != true)) {
                    this.IncidentDateField = value;
                    this.RaisePropertyChanged("IncidentDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClaimDetails.ElriNixService.ClaimField DisplayGroup1 {
            get {
                return this.DisplayGroup1Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayGroup1Field, value) != true)) {
                    this.DisplayGroup1Field = value;
                    this.RaisePropertyChanged("DisplayGroup1");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClaimDetails.ElriNixService.ClaimField DisplayGroup2 {
            get {
                return this.DisplayGroup2Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayGroup2Field, value) != true)) {
                    this.DisplayGroup2Field = value;
                    this.RaisePropertyChanged("DisplayGroup2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public ClaimDetails.ElriNixService.ClaimField DisplayGroup3 {
            get {
                return this.DisplayGroup3Field;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayGroup3Field, value) != true)) {
                    this.DisplayGroup3Field = value;
                    this.RaisePropertyChanged("DisplayGroup3");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int ClaimId {
            get {
                return this.ClaimIdField;
            }
            set {
                if ((this.ClaimIdField.Equals(value) != true)) {
                    this.ClaimIdField = value;
                    this.RaisePropertyChanged("ClaimId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ShortDescription {
            get {
                return this.ShortDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ShortDescriptionField, value) != true)) {
                    this.ShortDescriptionField = value;
                    this.RaisePropertyChanged("ShortDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string DocumentTrailer {
            get {
                return this.DocumentTrailerField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTrailerField, value) != true)) {
                    this.DocumentTrailerField = value;
                    this.RaisePropertyChanged("DocumentTrailer");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ClaimDetails.ElriNixService.ClaimField[] ClaimFields {
            get {
                return this.ClaimFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimFieldsField, value) != true)) {
                    this.ClaimFieldsField = value;
                    this.RaisePropertyChanged("ClaimFields");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimField", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class ClaimField : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CustomFieldIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FieldNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CustomFieldId {
            get {
                return this.CustomFieldIdField;
            }
            set {
                if ((this.CustomFieldIdField.Equals(value) != true)) {
                    this.CustomFieldIdField = value;
                    this.RaisePropertyChanged("CustomFieldId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FieldName {
            get {
                return this.FieldNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldNameField, value) != true)) {
                    this.FieldNameField = value;
                    this.RaisePropertyChanged("FieldName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimDetailTagList", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class ClaimDetailTagList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] AccountDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] ClaimDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] FurtherDetailsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] ResourcesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] HealthAndSafetyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] InsuranceField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] MotorAccidentsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] FinancialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] FinancialReservesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] FinancialPaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] CustomFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] ClaimantDetailField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] ClaimantDetailAddressField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] ClaimantRepresentativeInfoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.ClaimTag[] AssociatedPartiesField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.ClaimTag[] AccountDetails {
            get {
                return this.AccountDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.AccountDetailsField, value) != true)) {
                    this.AccountDetailsField = value;
                    this.RaisePropertyChanged("AccountDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.ClaimTag[] ClaimDetails {
            get {
                return this.ClaimDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimDetailsField, value) != true)) {
                    this.ClaimDetailsField = value;
                    this.RaisePropertyChanged("ClaimDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.ClaimTag[] FurtherDetails {
            get {
                return this.FurtherDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.FurtherDetailsField, value) != true)) {
                    this.FurtherDetailsField = value;
                    this.RaisePropertyChanged("FurtherDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.ClaimTag[] Resources {
            get {
                return this.ResourcesField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourcesField, value) != true)) {
                    this.ResourcesField = value;
                    this.RaisePropertyChanged("Resources");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public ClaimDetails.ElriNixService.ClaimTag[] HealthAndSafety {
            get {
                return this.HealthAndSafetyField;
            }
            set {
                if ((object.ReferenceEquals(this.HealthAndSafetyField, value) != true)) {
                    this.HealthAndSafetyField = value;
                    this.RaisePropertyChanged("HealthAndSafety");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public ClaimDetails.ElriNixService.ClaimTag[] Insurance {
            get {
                return this.InsuranceField;
            }
            set {
                if ((object.ReferenceEquals(this.InsuranceField, value) != true)) {
                    this.InsuranceField = value;
                    this.RaisePropertyChanged("Insurance");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public ClaimDetails.ElriNixService.ClaimTag[] MotorAccidents {
            get {
                return this.MotorAccidentsField;
            }
            set {
                if ((object.ReferenceEquals(this.MotorAccidentsField, value) != true)) {
                    this.MotorAccidentsField = value;
                    this.RaisePropertyChanged("MotorAccidents");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public ClaimDetails.ElriNixService.ClaimTag[] Financial {
            get {
                return this.FinancialField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialField, value) != true)) {
                    this.FinancialField = value;
                    this.RaisePropertyChanged("Financial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public ClaimDetails.ElriNixService.ClaimTag[] FinancialReserves {
            get {
                return this.FinancialReservesField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialReservesField, value) != true)) {
                    this.FinancialReservesField = value;
                    this.RaisePropertyChanged("FinancialReserves");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public ClaimDetails.ElriNixService.ClaimTag[] FinancialPaid {
            get {
                return this.FinancialPaidField;
            }
            set {
                if ((object.ReferenceEquals(this.FinancialPaidField, value) != true)) {
                    this.FinancialPaidField = value;
                    this.RaisePropertyChanged("FinancialPaid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public ClaimDetails.ElriNixService.ClaimTag[] CustomFields {
            get {
                return this.CustomFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomFieldsField, value) != true)) {
                    this.CustomFieldsField = value;
                    this.RaisePropertyChanged("CustomFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public ClaimDetails.ElriNixService.ClaimTag[] ClaimantDetail {
            get {
                return this.ClaimantDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimantDetailField, value) != true)) {
                    this.ClaimantDetailField = value;
                    this.RaisePropertyChanged("ClaimantDetail");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public ClaimDetails.ElriNixService.ClaimTag[] ClaimantDetailAddress {
            get {
                return this.ClaimantDetailAddressField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimantDetailAddressField, value) != true)) {
                    this.ClaimantDetailAddressField = value;
                    this.RaisePropertyChanged("ClaimantDetailAddress");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public ClaimDetails.ElriNixService.ClaimTag[] ClaimantRepresentativeInfo {
            get {
                return this.ClaimantRepresentativeInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.ClaimantRepresentativeInfoField, value) != true)) {
                    this.ClaimantRepresentativeInfoField = value;
                    this.RaisePropertyChanged("ClaimantRepresentativeInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public ClaimDetails.ElriNixService.ClaimTag[] AssociatedParties {
            get {
                return this.AssociatedPartiesField;
            }
            set {
                if ((object.ReferenceEquals(this.AssociatedPartiesField, value) != true)) {
                    this.AssociatedPartiesField = value;
                    this.RaisePropertyChanged("AssociatedParties");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClaimTag", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class ClaimTag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int CustomFieldIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TagValueField;
        
        private bool IsListTypeField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CustomFieldId {
            get {
                return this.CustomFieldIdField;
            }
            set {
                if ((this.CustomFieldIdField.Equals(value) != true)) {
                    this.CustomFieldIdField = value;
                    this.RaisePropertyChanged("CustomFieldId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TagName {
            get {
                return this.TagNameField;
            }
            set {
                if ((object.ReferenceEquals(this.TagNameField, value) != true)) {
                    this.TagNameField = value;
                    this.RaisePropertyChanged("TagName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TagValue {
            get {
                return this.TagValueField;
            }
            set {
                if ((object.ReferenceEquals(this.TagValueField, value) != true)) {
                    this.TagValueField = value;
                    this.RaisePropertyChanged("TagValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool IsListType {
            get {
                return this.IsListTypeField;
            }
            set {
                if ((this.IsListTypeField.Equals(value) != true)) {
                    this.IsListTypeField = value;
                    this.RaisePropertyChanged("IsListType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyTagResult", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class PartyTagResult : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.PartyTypeTag[] PartyTypeTagsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.PartyTag[] PartyTagsField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ClaimDetails.ElriNixService.PartyTypeTag[] PartyTypeTags {
            get {
                return this.PartyTypeTagsField;
            }
            set {
                if ((object.ReferenceEquals(this.PartyTypeTagsField, value) != true)) {
                    this.PartyTypeTagsField = value;
                    this.RaisePropertyChanged("PartyTypeTags");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ClaimDetails.ElriNixService.PartyTag[] PartyTags {
            get {
                return this.PartyTagsField;
            }
            set {
                if ((object.ReferenceEquals(this.PartyTagsField, value) != true)) {
                    this.PartyTagsField = value;
                    this.RaisePropertyChanged("PartyTags");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyTypeTag", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class PartyTypeTag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int PartyTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        private int PartyIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FullNameField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PartyTypeId {
            get {
                return this.PartyTypeIdField;
            }
            set {
                if ((this.PartyTypeIdField.Equals(value) != true)) {
                    this.PartyTypeIdField = value;
                    this.RaisePropertyChanged("PartyTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int PartyId {
            get {
                return this.PartyIdField;
            }
            set {
                if ((this.PartyIdField.Equals(value) != true)) {
                    this.PartyIdField = value;
                    this.RaisePropertyChanged("PartyId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string FullName {
            get {
                return this.FullNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FullNameField, value) != true)) {
                    this.FullNameField = value;
                    this.RaisePropertyChanged("FullName");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PartyTag", Namespace="http://www.elrinix.net/")]
    [System.SerializableAttribute()]
    public partial class PartyTag : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescriptionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ClaimDetails.ElriNixService.PartyTag[] ChildrenField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ClaimDetails.ElriNixService.PartyTag[] Children {
            get {
                return this.ChildrenField;
            }
            set {
                if ((object.ReferenceEquals(this.ChildrenField, value) != true)) {
                    this.ChildrenField = value;
                    this.RaisePropertyChanged("Children");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
