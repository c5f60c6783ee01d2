/*
 * Describes one evaluation sheet item as sent for creation. It holds a lot identifier, nested
 * create/update/delete lists of phases and of award qualification items, its own Id and an
 * optional EvaluationSheetItemsId. The fields sit behind pass-through properties, and
 * ExtensionData keeps elements the serializer does not recognize. Its members match the read and
 * update item contracts, except that the update adds a version number.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItemCreate</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        private string _lotIdentifier;
        
        /// <summary>
        /// Phases and QualificationItems are CUD list contracts, so one create message can carry
        /// nested child changes as well as this item's own fields. Both are optional and stay null
        /// when omitted.
        /// </summary>
        private EvaluationSheetPhaseCUDListDataContract _phases;
        
        private AwardQualificationItemCUDListDataContract _qualificationItems;
        
        /// <summary>
        /// Id is a required, non-nullable long: the element must be present, and an Id that was
        /// never assigned is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// EvaluationSheetItemsId is optional. Null here is distinct from 0 and means the element
        /// was absent or unset.
        /// </summary>
        private System.Nullable<long> _evaluationSheetItemsId;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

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
