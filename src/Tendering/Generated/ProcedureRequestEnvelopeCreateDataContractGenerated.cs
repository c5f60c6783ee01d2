namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeCreate in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Required along with Label. Both must appear in the message, though either may be sent as
        /// null.
        /// </summary>
        private string _internalName;
        private string _label;
        /// <summary>
        /// Optional. When absent, it stays null, and Label is the only label guaranteed to be in
        /// the message.
        /// </summary>
        private string _translatedLabel;
        /// <summary>
        /// The three flags are required bools. If any were optional, an omitted one would silently
        /// read as false and change how the envelope is treated.
        /// </summary>
        private bool _isEncrypted;
        private bool _isSigned;
        private bool _isIndivisible;
        /// <summary>
        /// Nullable position. Null means no position was sent, which is not the same as 0.
        /// </summary>
        private System.Nullable<int> _index;
        /// <summary>
        /// Required. The element must be present, but the list it carries may still be empty.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selection;
        /// <summary>
        /// Optional. A create/update/delete list of content rules, so an absent element leaves this
        /// null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCUDListDataContract _content;
        /// <summary>
        /// Required. A missing element would otherwise read as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Both configuration ids are nullable. Which of them is set is not enforced by this
        /// contract.
        /// </summary>
        private System.Nullable<long> _procedureRequestEnvelopesConfigurationId;
        private System.Nullable<long> _negotiationRequestEnvelopesConfigurationId;
        /// <summary>
        /// NonSerialized keeps binary serialization out of the unknown-member bag.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties
        
        /// <summary>
        /// There are no comments for internalName in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InternalName
        {
            get
            {
                return this._internalName;
            }
            set
            {
                this._internalName = value;
            }
        }
        
        /// <summary>
        /// There are no comments for label in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        
        /// <summary>
        /// There are no comments for translatedLabel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string TranslatedLabel
        {
            get
            {
                return this._translatedLabel;
            }
            set
            {
                this._translatedLabel = value;
            }
        }
        
        /// <summary>
        /// There are no comments for isEncrypted in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsEncrypted
        {
            get
            {
                return this._isEncrypted;
            }
            set
            {
                this._isEncrypted = value;
            }
        }
        
        /// <summary>
        /// There are no comments for isSigned in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSigned
        {
            get
            {
                return this._isSigned;
            }
            set
            {
                this._isSigned = value;
            }
        }
        
        /// <summary>
        /// There are no comments for isIndivisible in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsIndivisible
        {
            get
            {
                return this._isIndivisible;
            }
            set
            {
                this._isIndivisible = value;
            }
        }
        
        /// <summary>
        /// There are no comments for index in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> Index
        {
            get
            {
                return this._index;
            }
            set
            {
                this._index = value;
            }
        }
        
        /// <summary>
        /// There are no comments for selection in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Selection
        {
            // A required list. An explicit null passes deserialization, so readers should not
            // assume the list is non-null.
            get
            {
                return this._selection;
            }
            set
            {
                this._selection = value;
            }
        }
        
        /// <summary>
        /// There are no comments for content in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCUDListDataContract Content
        {
            // Can be null when the element is omitted.
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// There are no comments for procedureRequestEnvelopesConfigurationId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestEnvelopesConfigurationId
        {
            get
            {
                return this._procedureRequestEnvelopesConfigurationId;
            }
            set
            {
                this._procedureRequestEnvelopesConfigurationId = value;
            }
        }
        
        /// <summary>
        /// There are no comments for negotiationRequestEnvelopesConfigurationId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationRequestEnvelopesConfigurationId
        {
            get
            {
                return this._negotiationRequestEnvelopesConfigurationId;
            }
            set
            {
                this._negotiationRequestEnvelopesConfigurationId = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Preserves unknown elements across a read followed by a write.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        #endregion
    }
}
