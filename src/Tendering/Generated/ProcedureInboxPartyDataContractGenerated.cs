/*
 * Holds one involved party of a procedure inbox as returned to readers: party and company
 * identity, first delivery time, appearance order, delivered envelope ids and an action flag. Each
 * property only stores and returns its field. The members are the same as in the create contract,
 * so the same values can move between the two forms without loss. Required members must be present
 * on read, and the two optional ones may be absent.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxPartyDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Two required longs that no code here relates: PartyId and, further down, Id. Either is 0
        /// when unset.
        /// </summary>
        private long _partyId;
        
        /// <summary>
        /// Not nullable, so a party with no delivery time still sends DateTime.MinValue; a reader
        /// cannot tell "unset" from that value.
        /// </summary>
        private System.DateTime _firstDeliveryDateTime;
        
        /// <summary>
        /// No range or uniqueness check: two parties can share the same order, and 0 is the unset
        /// value.
        /// </summary>
        private int _appearanceOrder;
        
        /// <summary>
        /// Optional: if the element is missing on read the property is null, so readers must check
        /// for null before enumerating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _deliveredEnvelopesIds;
        
        private string _partyName;
        
        /// <summary>
        /// A required bool; false is both the default and an explicit "no action".
        /// </summary>
        private bool _requiresAction;
        
        private string _companyCode;
        
        private long _id;
        
        /// <summary>
        /// Optional and nullable, so null, not 0, marks the absence of a link id.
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
        /// Not stored by Serializable serialization; unknown contract elements round-trip through
        /// ExtensionData instead.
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
