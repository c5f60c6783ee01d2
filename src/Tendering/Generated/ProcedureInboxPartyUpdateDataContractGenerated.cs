/*
 * Holds one involved party of a procedure inbox as the payload for updating it. It has the same
 * nine members as the create and read forms, plus a required VersionNumber. Each property only
 * stores and returns its field, with no validation. Required members must be present on read, and
 * DeliveredEnvelopesIds and ProcedureInboxInvolvedPartiesId may be left out.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureInboxPartyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// PartyId and Id are both required longs, unrelated in this class, and 0 when unset.
        /// </summary>
        private long _partyId;
        
        /// <summary>
        /// A non-nullable DateTime: an unset value is sent as DateTime.MinValue rather than being
        /// omitted.
        /// </summary>
        private System.DateTime _firstDeliveryDateTime;
        
        /// <summary>
        /// Not range-checked; 0 when unset.
        /// </summary>
        private int _appearanceOrder;
        
        /// <summary>
        /// Optional: a message without it leaves the field null, not an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _deliveredEnvelopesIds;
        
        private string _partyName;
        
        private bool _requiresAction;
        
        private string _companyCode;
        
        private long _id;
        
        /// <summary>
        /// Optional nullable long: null means no value, which differs from 0.
        /// </summary>
        private long? _procedureInboxInvolvedPartiesId;
        
        /// <summary>
        /// The only member missing from the create and read party contracts.
        /// </summary>
        private int _versionNumber;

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
        /// <summary>
        /// Required int, so an update that never sets it is sent with version 0 and is not rejected
        /// on read for that reason.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber = value; }
            
        }

#region IExtensibleDataObject Members
        /// <summary>
        /// Excluded from Serializable serialization; holds elements unknown to this contract so a
        /// read followed by a write keeps them.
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
