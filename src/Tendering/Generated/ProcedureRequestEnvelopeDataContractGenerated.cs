namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelope in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Same members as the create contract, so the two can be mapped one to one. A change here
        /// must be mirrored there.
        /// </summary>
        private string _internalName;
        private string _label;
        private string _translatedLabel;
        /// <summary>
        /// Required bools. Leaving one out fails deserialization instead of defaulting to false.
        /// </summary>
        private bool _isEncrypted;
        private bool _isSigned;
        private bool _isIndivisible;
        /// <summary>
        /// Null means no position was sent, not position 0.
        /// </summary>
        private System.Nullable<int> _index;
        /// <summary>
        /// Required element. A null list is still accepted.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _selection;
        /// <summary>
        /// Optional. Null when the service returns no content rules.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCUDListDataContract _content;
        /// <summary>
        /// Required. A long cannot be null, so absence would otherwise become 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable links to a configuration. This contract places no rule on which one is set.
        /// </summary>
        private System.Nullable<long> _procedureRequestEnvelopesConfigurationId;
        private System.Nullable<long> _negotiationRequestEnvelopesConfigurationId;
        /// <summary>
        /// NonSerialized keeps binary serialization off this field.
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
            // Check for null before iterating. IsRequired only demands that the element be
            // present.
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
            // Null when the element is absent.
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
        /// Holds the corresponding procedure request envelopes configuration identifier.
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
        /// Keeps unknown elements so data from newer peers survives a round trip.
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
