#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// This is a default data contract for entity CalvalioObject that is used in all GetById and GetList operation as the T for list and the entity itself on the byId.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The read contract matches the create contract field for field, so a fetched object can
        /// be mapped straight onto a create contract.
        /// </summary>
        private string _objectClassificationCALVALIODescription;
        
        /// <summary>
        /// IsFromBuyerDossier is required on read, so every returned row carries an explicit true
        /// or false.
        /// </summary>
        private bool _isFromBuyerDossier;
        
        /// <summary>
        /// Id is required and is the key used by GetById, so a zero here means the entity was not
        /// filled.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The classification strings are optional and may come back as null when the source has no
        /// value.
        /// </summary>
        private string _classificationCALVALIOCode;
        
        private string _classificationCALVALIOVersion;
        
        private string _classificationCALVALIONorm;
        
        private string _classificationCALVALIODefaultCategoryCode;
        
        /// <summary>
        /// A null selection id is returned when there is no linked category selection.
        /// </summary>
        private System.Nullable<long> _invitationConfigCategoriesSelectionId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        ///Gets or sets the ObjectClassificationCALVALIODescription of the CalvalioObjectDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public string ObjectClassificationCALVALIODescription
        {
            // The property order in the XML follows the data contract rules, alphabetical within
            // each class level, and not the declaration order.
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
        ///Gets or sets the IsFromBuyerDossier of the CalvalioObjectDataContract</summary>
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
        ///Gets or sets the Id of the CalvalioObjectDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            // Id is settable, so nothing stops a client from changing the key of a read object.
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        ///Gets or sets the ClassificationCALVALIOCode of the CalvalioObjectDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIOVersion of the CalvalioObjectDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIONorm of the CalvalioObjectDataContract</summary>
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
        ///Gets or sets the ClassificationCALVALIODefaultCategoryCode of the CalvalioObjectDataContract</summary>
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
        ///Gets or sets the InvitationConfigCategoriesSelectionId of the CalvalioObjectDataContract</summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> InvitationConfigCategoriesSelectionId
        {
            get
            {
                return this._invitationConfigCategoriesSelectionId;
            }
            // Nullable values round-trip as nil when they are absent.
            set
            {
                this._invitationConfigCategoriesSelectionId = value;
            }
        }

        /// <summary>
        /// Defines the ExtensionDataObject for the type CalvalioObjectDataContract</summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            // Unknown members are kept so that a read, change and send cycle does not lose data
            // from a newer schema.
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
    /// This is a default data contract for entity CalvalioObject that is used in all GetById and GetList operation as the T for list and the entity itself on the byId.</summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated Code")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CalvalioObject", Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class CalvalioObjectDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.CalvalioObjectDataContractGenerated
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="CalvalioObjectDataContract"/> class.</summary>
        public CalvalioObjectDataContract() : 
                base()
        {
        }
        #endregion
    }
}
#pragma warning restore 1591
