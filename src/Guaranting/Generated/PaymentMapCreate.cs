/*
 * Describes the payload for creating a payment map: reference, timestamp, state, owner, an
 * optional file id and reject reason, and two nested lists, one of document ids and one of payment
 * map lines. The Generated class holds every field and data member, and
 * PaymentMapCreateDataContract gives the type the wire name PaymentMapCreate.
 * PaymentMapCUDListDataContract then closes CUDListDataContract over this create shape and
 * PaymentMapUpdateDataContract. No accessor validates or copies; each stores exactly the reference
 * or value it is given.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated
{
    /// <summary>
    /// PaymentMapCreate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Optional; an absent element deserializes as null.
        /// </summary>
        private string _reference;
        
        /// <summary>
        /// Required DateTime; an unassigned instance sends DateTime.MinValue.
        /// </summary>
        private System.DateTime _timestamp;
        
        /// <summary>
        /// Optional, so readers must allow for null when the sender leaves out the document id
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _documentsIds;
        
        /// <summary>
        /// Typed by PaymentMapLineCUDListDataContract, whose type arguments are
        /// PaymentMapLineCreateDataContract and PaymentMapLineUpdateDataContract, so line entries
        /// travel nested inside the payment map payload; optional, hence possibly null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapLineCUDListDataContract _paymentMapLines;
        
        /// <summary>
        /// Optional string; null when not sent.
        /// </summary>
        private string _rejectReason;
        
        /// <summary>
        /// Required, so a create message without State fails to deserialize.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapStateDataContract _state;
        
        /// <summary>
        /// Required long; a caller that never sets it sends 0.
        /// </summary>
        private long _ownerId;
        
        /// <summary>
        /// Nullable and optional, so null means no file id rather than id 0.
        /// </summary>
        private System.Nullable<long> _fileToSignId;
        
        /// <summary>
        /// Required even on this create shape; if left unassigned the value 0 is written.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required string; the element must be present, though the setter accepts null.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from [Serializable] field serialization; it only backs ExtensionData.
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
        /// Keeps elements DataContractSerializer did not recognise so they are written back
        /// unchanged.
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
    /// PaymentMapCreate.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PaymentMapCreate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapCreateDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.PaymentMapCreateDataContractGenerated
    {
        
        /// <summary>
        /// Only chains to the base; deserialization bypasses constructors.
        /// </summary>
        public PaymentMapCreateDataContract() : 
                base()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    /// <summary>
    /// Request update list for PaymentMap entity.
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
    public class PaymentMapCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapCreateDataContract, AlneDex.Services.Marketplace.Contracts.Guaranting.PaymentMapUpdateDataContract>
    {
        
        /// <summary>
        /// Adds no members of its own. As a concrete subclass of the generic CUDListDataContract
        /// with a DataContractAttribute carrying no Name, it gets the contract name
        /// PaymentMapCUDListDataContract in the Guaranting namespace.
        /// </summary>
        public PaymentMapCUDListDataContract() : 
                base()
        {
        }
    }
}
