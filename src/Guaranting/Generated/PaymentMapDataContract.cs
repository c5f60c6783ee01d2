/*
 * Describes a payment map in read form. It is the element type of the bulk update response's
 * QueryResult list. Its ten data members match PaymentMapCreateDataContractGenerated by name, type
 * and IsRequired setting, so the two differ on the wire only by contract name: PaymentMap here,
 * PaymentMapCreate there. The Generated class holds the fields, and PaymentMapDataContract sets
 * the name and adds a public constructor. Every accessor is a plain field read or write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMap.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional; null when the element is absent.
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Required DateTime; DateTime.MinValue if never set.
        /// </summary>
        private System.DateTime _timestamp;
        
        /// <summary>
        /// Optional aggregation list; may be null after deserialization.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        
        /// <summary>
        /// Uses the same line CUD list type as the create shape, so readers get the same container
        /// a create sends; optional, so it may be null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCUDListDataContract _paymentMapLines;
        
        /// <summary>
        /// Optional string, null when not supplied.
        /// </summary>
        private string _rejectReason;
        
        /// <summary>
        /// Required; a missing State element makes deserialization throw.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapStateDataContract _state;
        
        /// <summary>
        /// Required long, 0 when unassigned.
        /// </summary>
        private long _ownerId;
        
        /// <summary>
        /// Nullable long, optional; null and 0 are distinct.
        /// </summary>
        private System.Nullable<long> _fileToSignId;
        
        /// <summary>
        /// Required; always present in a valid message.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; the element must appear, but its value may still be null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized, so only DataContractSerializer's extension mechanism uses it, through
        /// ExtensionData.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Reference.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return this._reference;
            }
            set
            {
                this._reference = value;
            }
        }
        
        /// <summary>
        /// Timestamp.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Timestamp
        {
            get
            {
                return this._timestamp;
            }
            set
            {
                this._timestamp = value;
            }
        }
        
        /// <summary>
        /// CUD list DocumentsIds (type Id).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DocumentsIds
        {
            get
            {
                return this._documentsIds;
            }
            set
            {
                this._documentsIds = value;
            }
        }
        
        /// <summary>
        /// CUD list PaymentMapLines (type PaymentMapLine).
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCUDListDataContract PaymentMapLines
        {
            get
            {
                return this._paymentMapLines;
            }
            set
            {
                this._paymentMapLines = value;
            }
        }
        
        /// <summary>
        /// RejectReason.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RejectReason
        {
            get
            {
                return this._rejectReason;
            }
            set
            {
                this._rejectReason = value;
            }
        }
        
        /// <summary>
        /// State.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapStateDataContract State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// OwnerId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }
        
        /// <summary>
        /// FileToSignId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> FileToSignId
        {
            get
            {
                return this._fileToSignId;
            }
            set
            {
                this._fileToSignId = value;
            }
        }
        
        /// <summary>
        /// Id.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// UniqueIdentifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Stores unrecognised elements from a read so a later write repeats them.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// PaymentMap.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMap", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapDataContractGenerated
    {
        
        /// <summary>
        /// Only calls base(); DataContractSerializer creates instances without calling it.
        /// </summary>
        public PaymentMapDataContract() : 
                base()
        {
        }
    }
}
