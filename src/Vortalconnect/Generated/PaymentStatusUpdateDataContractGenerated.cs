/*
 * Defines the payment status update data contract: the five payment status members plus a required
 * int VersionNumber. Alphabetical ordering gives DocumentDateTime, DocumentID,
 * DocumentReferencesIds, Id, StatusId, VersionNumber on the wire. Deserialization throws if any of
 * the six elements is missing, and unrecognised elements are stored in ExtensionData and written
 * back on the next serialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class PaymentStatusUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _documentID;
        
        private System.DateTime _documentDateTime;
        
        private AggregationListDataContract _documentReferencesIds;
        
        private long _statusId;
        
        private long _id;
        
        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string DocumentID
        {
            get
            {
                return _documentID;
            }
            set
            {
                _documentID = value;
            }
        }
        
        /// <summary>
        /// DateTime struct, so it is always written; DateTime.MinValue when never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime DocumentDateTime
        {
            get
            {
                return _documentDateTime;
            }
            set
            {
                _documentDateTime = value;
            }
        }
        
        /// <summary>
        /// An AggregationListDataContract reference; a nil element passes the IsRequired check and
        /// leaves it null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AggregationListDataContract DocumentReferencesIds
        {
            get
            {
                return _documentReferencesIds;
            }
            set
            {
                _documentReferencesIds = value;
            }
        }
        
        /// <summary>
        /// Required long; sent as 0 when never assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long StatusId
        {
            get
            {
                return _statusId;
            }
            set
            {
                _statusId = value;
            }
        }
        
        /// <summary>
        /// Required long; an absent element fails the read instead of defaulting to 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// Present only in the update variant; required, so an update payload without it fails to
        /// deserialize, and an unassigned value is written as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not a data member; populated and replayed through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
