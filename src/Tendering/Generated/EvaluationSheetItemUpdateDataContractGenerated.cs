/*
 * Carries one evaluation sheet item as sent for an update. It has the same lot identifier, nested
 * phase and qualification item change lists, Id and optional EvaluationSheetItemsId as the create
 * contract, plus a required VersionNumber. It is the update half of
 * EvaluationSheetItemCUDListDataContract, paired there with the create item. Fields sit behind
 * pass-through properties with no checks, and ExtensionData keeps unrecognized elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// <p> Type: EvaluationSheetItemUpdate</p>
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute( Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [System.SerializableAttribute()]
    public class EvaluationSheetItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject 
    {
        
        #region Private Members
        
        /// <summary>
        /// LotIdentifier, Phases, QualificationItems and EvaluationSheetItemsId are all optional
        /// and stay null when omitted, so an update may carry only Id and VersionNumber.
        /// </summary>
        private string _lotIdentifier;
        
        private EvaluationSheetPhaseCUDListDataContract _phases;
        
        private AwardQualificationItemCUDListDataContract _qualificationItems;
        
        /// <summary>
        /// Id and VersionNumber are the two required members. Both are value types, so unassigned
        /// ones are still sent as 0 rather than caught as missing.
        /// </summary>
        private long _id;
        
        private System.Nullable<long> _evaluationSheetItemsId;
        
        /// <summary>
        /// VersionNumber exists only on this update contract; the create and read item contracts
        /// have no such member, so it cannot be copied from a create payload.
        /// </summary>
        private int _versionNumber;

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
        
        /// <summary>
        /// Alphabetical wire order puts it last: EvaluationSheetItemsId, Id, LotIdentifier, Phases,
        /// QualificationItems, VersionNumber.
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
