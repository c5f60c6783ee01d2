/*
 * Defines the payment status create data contract, with five required members: a string
 * DocumentID, a DocumentDateTime, an AggregationListDataContract of document references, a long
 * StatusId and a long Id. Sorted alphabetically, the wire order is DocumentDateTime, DocumentID,
 * DocumentReferencesIds, Id, StatusId. A missing element for any member fails deserialization, and
 * unknown elements go to ExtensionData for the next write.
 */
namespace AlneDex.Services.Marketplace.Contracts.Vortalconnect.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Vortalconnect")]
    public class PaymentStatusCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _documentID;
        
        private System.DateTime _documentDateTime;
        
        private AggregationListDataContract _documentReferencesIds;
        
        private long _statusId;
        
        private long _id;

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
        /// Because the member sort is alphabetical, DocumentDateTime is written before DocumentID:
        /// the names first differ at D versus I.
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
        /// A reference type: IsRequired only demands the element, so a nil element still leaves
        /// this property null and code reading it must allow for that.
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
        /// Required long; an unassigned StatusId is sent as 0 and nothing here checks its value.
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
