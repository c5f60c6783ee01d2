namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeContentCreate in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Shares its shape with the content and update contracts. Only the update contract adds
        /// VersionNumber, so a change to any member here must be mirrored in all three.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract _type;
        private string _contentLabel;
        private string _documentIdentifier;
        private string _divisionIdentifier;
        private string _lotIdentifier;
        /// <summary>
        /// Nullable so that a missing element stays distinct from position 0.
        /// </summary>
        private System.Nullable<int> _index;
        /// <summary>
        /// IsRequired=true on a bool matters. If the element were optional, an absent value would
        /// become false and could not be told apart from an explicit false.
        /// </summary>
        private bool _restricted;
        private bool _hideOnPrepareToSubmit;
        /// <summary>
        /// Required even on create. The caller must send the element, and the value 0 is accepted
        /// as far as this contract is concerned.
        /// </summary>
        private long _id;
        /// <summary>
        /// Nullable, so a content item can be sent without naming its owning envelope. An
        /// envelope's Content list, for example, already implies the owner.
        /// </summary>
        private System.Nullable<long> _envelopeId;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties

        /// <summary>
        /// There are no comments for type in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract Type
        {
            // IsRequired=true means a message without this element is rejected at deserialization.
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// There are no comments for contentLabel in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContentLabel
        {
            get
            {
                return this._contentLabel;
            }
            set
            {
                this._contentLabel = value;
            }
        }
        
        /// <summary>
        /// There are no comments for documentIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DocumentIdentifier
        {
            get
            {
                return this._documentIdentifier;
            }
            set
            {
                this._documentIdentifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for divisionIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string DivisionIdentifier
        {
            get
            {
                return this._divisionIdentifier;
            }
            set
            {
                this._divisionIdentifier = value;
            }
        }
        
        /// <summary>
        /// There are no comments for lotIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotIdentifier
        {
            get
            {
                return this._lotIdentifier;
            }
            set
            {
                this._lotIdentifier = value;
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
        /// There are no comments for restricted in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Restricted
        {
            // Must be present in the message. If it were optional, an omitted value would silently
            // become false.
            get
            {
                return this._restricted;
            }
            set
            {
                this._restricted = value;
            }
        }

        /// <summary>
        /// There are no comments for hideOnPrepareToSubmit in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool HideOnPrepareToSubmit
        {
            // Required for the same reason as Restricted: a missing bool would otherwise read as
            // false.
            get
            {
                return this._hideOnPrepareToSubmit;
            }
            set
            {
                this._hideOnPrepareToSubmit = value;
            }
        }

        /// <summary>
        /// There are no comments for id in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Required, so the element must appear in every create message.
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
        /// There are no comments for envelopeId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EnvelopeId
        {
            // An absent element gives null, not 0.
            get
            {
                return this._envelopeId;
            }
            set
            {
                this._envelopeId = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Round-trips unknown elements from newer schema versions. It is excluded from binary
        /// serialization by the NonSerialized field.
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
