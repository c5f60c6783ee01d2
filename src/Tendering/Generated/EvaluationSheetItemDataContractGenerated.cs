/*
 * Holds one evaluation sheet item as read back: the lot identifier, the phase and qualification
 * item lists, the numeric Id and an optional EvaluationSheetItemsId. Its fields and required flags
 * are identical to the create contract, so the two differ only in their wire contract names.
 * Unknown incoming elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItem </p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        private string _lotIdentifier;
        
        /// <summary>
        /// The child collections reuse the CUD list types even on this read contract, so reading
        /// and writing an item share the same list shape. A null list and an empty list arrive
        /// differently.
        /// </summary>
        private EvaluationSheetPhaseCUDListDataContract _phases;
        
        private AwardQualificationItemCUDListDataContract _qualificationItems;
        
        /// <summary>
        /// Only Id is marked IsRequired=true. A payload missing it raises a SerializationException,
        /// while missing optional members leave their fields null.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _evaluationSheetItemsId;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        /// <summary>
        /// With no Order given, members are written alphabetically: EvaluationSheetItemsId, Id,
        /// LotIdentifier, Phases, QualificationItems.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotIdentifier
        {
            get
            {
                return _lotIdentifier;
            }
            set
            {
                _lotIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EvaluationSheetPhaseCUDListDataContract Phases
        {
            get
            {
                return _phases;
            }
            set
            {
                _phases = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardQualificationItemCUDListDataContract QualificationItems
        {
            get
            {
                return _qualificationItems;
            }
            set
            {
                _qualificationItems = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EvaluationSheetItemsId
        {
            get
            {
                return _evaluationSheetItemsId;
            }
            set
            {
                _evaluationSheetItemsId = value;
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
