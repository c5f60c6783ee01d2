namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// There are no comments for ProcedureRequestEnvelopeContentUpdate in the schema.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Fields
        /// <summary>
        /// Same members as the create contract, plus VersionNumber. Keep both lists in step.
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
        private bool _restricted;
        private bool _hideOnPrepareToSubmit;
        /// <summary>
        /// Required. It identifies the content item being updated, and a missing element would
        /// otherwise read as 0.
        /// </summary>
        private long _id;
        private System.Nullable<long> _envelopeId;
        /// <summary>
        /// Required on update only. A long-typed member is not nullable, so it must always be sent,
        /// and an omitted int would otherwise read as 0.
        /// </summary>
        private int _versionNumber;
        /// <summary>
        /// NonSerialized keeps binary serialization off this field.
        /// </summary>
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
            get
            {
                return this._restricted;
            }
            // Required bool. An optional one would make an omitted value read as false.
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
            // Required, so that a missing element cannot read as false.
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
        
        /// <summary>
        /// There are no comments for versionNumber in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // IsRequired=true rejects a message that leaves this element out. An int field cannot
            // be null, so absence must be caught here.
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown elements so an update built from an earlier read does not drop them.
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
