#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is a default Message Contract Data Contract Object for CUD operations on entity CalvalioObject</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The update contract repeats the create fields and adds VersionNumber, which the service
        /// can use to detect concurrent edits.
        /// </summary>
        private string _objectClassificationCALVALIODescription;
        
        private bool _isFromBuyerDossier;
        
        /// <summary>
        /// Id is required on update and names the row to change, so a wrong or zero id aims at a
        /// different row or at none.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The optional classification strings may be sent as null, and the service decides whether
        /// null clears a value or leaves it alone.
        /// </summary>
        private string _classificationCALVALIOCode;
        
        private string _classificationCALVALIOVersion;
        
        private string _classificationCALVALIONorm;
        
        private string _classificationCALVALIODefaultCategoryCode;
        
        /// <summary>
        /// The selection id is nullable, and a null value can mean unlinking the selection,
        /// depending on the service.
        /// </summary>
        private System.Nullable<long> _invitationConfigCategoriesSelectionId;
        
        /// <summary>
        /// VersionNumber is required and is an int, so a missing value is rejected, while a zero
        /// value is still sent if it was never set.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the ObjectClassificationCALVALIODescription of the CalvalioObjectUpdateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ObjectClassificationCALVALIODescription
        {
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
        ///Gets or sets the IsFromBuyerDossier of the CalvalioObjectUpdateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public bool IsFromBuyerDossier
        {
            get
            {
                return this._isFromBuyerDossier;
            }
            set
            {
                this._isFromBuyerDossier = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the Id of the CalvalioObjectUpdateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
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
        ///Gets or sets the ClassificationCALVALIOCode of the CalvalioObjectUpdateDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIOVersion of the CalvalioObjectUpdateDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIONorm of the CalvalioObjectUpdateDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIODefaultCategoryCode of the CalvalioObjectUpdateDataContract</summary>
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
        ///Gets or sets the InvitationConfigCategoriesSelectionId of the CalvalioObjectUpdateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> InvitationConfigCategoriesSelectionId
        {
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
        ///Gets or sets the VersionNumber of the CalvalioObjectUpdateDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            // Clients should echo the version they read, because a stale number may be refused by
            // the service.
            get
            {
                return this._versionNumber;
            }
            // The setter does no range check, so negative values pass through the contract.
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Defines the ExtensionDataObject for the type CalvalioObjectUpdateDataContract</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Extension data keeps members that this version does not know across an update round
            // trip.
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
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObjectUpdate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CalvalioObjectUpdateDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CalvalioObjectUpdateDataContract"/> class.</summary>
        public CalvalioObjectUpdateDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
