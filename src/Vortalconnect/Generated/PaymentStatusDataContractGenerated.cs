/*
 * Defines the payment status data contract with the same five required members as the create
 * variant: DocumentID, DocumentDateTime, DocumentReferencesIds, StatusId and Id. The serializer
 * writes them alphabetically, DocumentDateTime first and StatusId last, and throws on read when
 * any element is absent. ExtensionData keeps elements the contract does not recognise so they are
 * written back out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class PaymentStatusDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _documentID;
        
        private System.DateTime _documentDateTime;
        
        private AggregationListDataContract _documentReferencesIds;
        
        private long _statusId;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, yet an empty element is accepted and yields an empty string; only a missing
        /// element fails.
        /// </summary>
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
        /// DateTime struct: never null, sent as DateTime.MinValue if never assigned.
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
        /// Required only as an element; a nil element still deserializes and leaves the list
        /// reference null.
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
        /// Required long; 0 when unassigned.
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
        /// Sorted just before StatusId, so Id is the fourth member on the wire.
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
