#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is a default Message Contract Data Contract Object for CUD operations on entity CalvalioObject</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The create contract has no VersionNumber, unlike the update contract, because a new
        /// object has no version to check yet.
        /// </summary>
        private string _objectClassificationCALVALIODescription;
        
        /// <summary>
        /// IsFromBuyerDossier is required, so false is always sent explicitly when it is not set.
        /// </summary>
        private bool _isFromBuyerDossier;
        
        /// <summary>
        /// Id is required even on create, so callers must send a value, commonly zero, before the
        /// service assigns the real key.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The classification code, version, norm and default category are optional strings that
        /// are passed on as given, with no format checks here.
        /// </summary>
        private string _classificationCALVALIOCode;
        
        private string _classificationCALVALIOVersion;
        
        private string _classificationCALVALIONorm;
        
        private string _classificationCALVALIODefaultCategoryCode;
        
        /// <summary>
        /// A null selection id means no link to an invitation category selection, which is not the
        /// same as zero.
        /// </summary>
        private System.Nullable<long> _invitationConfigCategoriesSelectionId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the ObjectClassificationCALVALIODescription of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ObjectClassificationCALVALIODescription
        {
            // The properties only store their values, and all validation of the classification
            // fields happens on the service side.
            get
            {
                return this._objectClassificationCALVALIODescription;
            }
            set
            {
                this._objectClassificationCALVALIODescription = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the IsFromBuyerDossier of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsFromBuyerDossier
        {
            get
            {
                return this._isFromBuyerDossier;
            }
            // As a bool value type, this can never be absent once serialized, so "not set" cannot
            // be told apart from false.
            set
            {
                this._isFromBuyerDossier = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Id of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            // The Id setter accepts any long, negative values included.
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ClassificationCALVALIOCode of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ClassificationCALVALIOCode
        {
            get
            {
                return this._classificationCALVALIOCode;
            }
            set
            {
                this._classificationCALVALIOCode = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ClassificationCALVALIOVersion of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ClassificationCALVALIOVersion
        {
            get
            {
                return this._classificationCALVALIOVersion;
            }
            set
            {
                this._classificationCALVALIOVersion = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ClassificationCALVALIONorm of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ClassificationCALVALIONorm
        {
            get
            {
                return this._classificationCALVALIONorm;
            }
            set
            {
                this._classificationCALVALIONorm = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ClassificationCALVALIODefaultCategoryCode of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ClassificationCALVALIODefaultCategoryCode
        {
            get
            {
                return this._classificationCALVALIODefaultCategoryCode;
            }
            set
            {
                this._classificationCALVALIODefaultCategoryCode = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the InvitationConfigCategoriesSelectionId of the CalvalioObjectCreateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> InvitationConfigCategoriesSelectionId
        {
            // A nullable long serializes as nil when it is empty, so clients must allow a nil
            // element here.
            get
            {
                return this._invitationConfigCategoriesSelectionId;
            }
            set
            {
                this._invitationConfigCategoriesSelectionId = value;
            }
        }

        /// <summary>
        /// Defines the ExtensionDataObject for the type CalvalioObjectCreateDataContract</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Extension data lets a create request carry members added by a newer client without
            // failing.
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    
    
    /// <summary>
    /// This is a default Message Contract Data Contract Object for CUD operations on entity CalvalioObject</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CalvalioObjectCreateDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CalvalioObjectCreateDataContract"/> class.</summary>
        public CalvalioObjectCreateDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
