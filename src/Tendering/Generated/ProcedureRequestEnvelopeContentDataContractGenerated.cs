namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Data structure used to encapsulate restriction rules related with file content types to be sent in a procedure request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// This read contract carries the same members as the create contract. Keep the two in step
        /// so data can be copied between them member by member.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract _type;
        private string _contentLabel;
        private string _documentIdentifier;
        private string _divisionIdentifier;
        private string _lotIdentifier;
        /// <summary>
        /// Null means no position was sent. It does not mean position 0.
        /// </summary>
        private System.Nullable<int> _index;
        /// <summary>
        /// Required bool. Making it optional would turn an omitted value into false, which changes
        /// where the content is placed.
        /// </summary>
        private bool _restricted;
        /// <summary>
        /// Required so that an omitted element cannot silently read as false.
        /// </summary>
        private bool _hideOnPrepareToSubmit;
        /// <summary>
        /// Required. A long cannot be null, so a missing element would otherwise become 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Optional. Null means no owning envelope was supplied.
        /// </summary>
        private System.Nullable<long> _envelopeId;
        /// <summary>
        /// NonSerialized keeps binary serialization out of this field. DataContractSerializer
        /// manages it through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        #region Custom Properties

        /// <summary>
        /// Holds the type of the chosen content.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentTypeDataContract Type
        {
            // Required. Deserialization fails if the element is missing, though an explicit null
            // is accepted.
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
        /// Holds the content label.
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
        /// Holds an identifier that might be used by external services to identify each content.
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
        /// Holds an identifier that might be used by external services to identify the corresponding content associated to a division.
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
        /// Holds an identifier that might be used by external services to identify the corresponding content associated to a lot.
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
        /// Holds the index  of the rule.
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
        /// Holds a value that identifies if a content should be restricted. A restricted content is included in the attachments of the XML that is sent to external entities. If not restricted, the content is included on the bundle that has been generated by the platform for the sent files to be verified and signed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Restricted
        {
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
        /// Preserves elements this contract does not know, so a read-modify-write cycle does not
        /// lose them.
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
