/*
 * Holds one involved party of a procedure inbox as the payload for creating it: nine data members
 * with plain get/set properties and no checks. The member list matches
 * ProcedureInboxPartyDataContractGenerated one for one, and the update form adds VersionNumber.
 * Only DeliveredEnvelopesIds and ProcedureInboxInvolvedPartiesId are optional. Every other member
 * must be present when a message is read.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxPartyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// PartyId and Id are separate required longs; nothing here links one to the other, and
        /// either is sent as 0 if never set.
        /// </summary>
        private long _partyId;
        
        /// <summary>
        /// A non-nullable DateTime: if never set it goes out as DateTime.MinValue, because a
        /// required member only has to be present, not meaningful.
        /// </summary>
        private System.DateTime _firstDeliveryDateTime;
        
        /// <summary>
        /// A plain int with no range check; an unset order is sent as 0, and negative values pass
        /// through unchanged.
        /// </summary>
        private int _appearanceOrder;
        
        /// <summary>
        /// An optional reference member: an incoming message may omit it, and the field then stays
        /// null rather than holding an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _deliveredEnvelopesIds;
        
        private string _partyName;
        
        /// <summary>
        /// A required bool, so "not set" and false look the same to a reader.
        /// </summary>
        private bool _requiresAction;
        
        private string _companyCode;
        
        private long _id;
        
        /// <summary>
        /// A nullable optional long: null means no value, which is distinct from 0.
        /// </summary>
        private long? _procedureInboxInvolvedPartiesId;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PartyId
        {
            get { return _partyId; }
            set { _partyId = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime FirstDeliveryDateTime
        {
            get { return _firstDeliveryDateTime; }
            set { _firstDeliveryDateTime = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int AppearanceOrder
        {
            get { return _appearanceOrder; }
            set { _appearanceOrder = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract DeliveredEnvelopesIds
        {
            get { return _deliveredEnvelopesIds; }
            set { _deliveredEnvelopesIds = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PartyName
        {
            get { return _partyName; }
            set { _partyName = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RequiresAction
        {
            get { return _requiresAction; }
            set { _requiresAction = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
            
        }
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? ProcedureInboxInvolvedPartiesId
        {
            get { return _procedureInboxInvolvedPartiesId; }
            set { _procedureInboxInvolvedPartiesId = value; }
            
        }

#region IExtensibleDataObject Members
        /// <summary>
        /// Kept out of Serializable serialization; the DataContractSerializer uses it to carry
        /// unknown elements from a read to a later write.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
#endregion
    }
}
