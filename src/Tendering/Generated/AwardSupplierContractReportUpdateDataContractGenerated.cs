using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The DataContract generated class that represents the data of the domain entity <t>AwardSupplierContractReportUpdate</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Mirrors the create contract member for member and adds VersionNumber; required flags
        /// match those of the create contract.
        /// </summary>
        private string _replyAnalysisUniqueIdentifier;
        
        private string _contractUniqueIdentifier;
        
        private string _supplierCode;
        
        /// <summary>
        /// Null means the count is absent, not zero; an update that omits it sends null for this
        /// member.
        /// </summary>
        private Nullable<int> _lotCount;
        
        private Nullable<int> _lineCount;
        
        /// <summary>
        /// Nullable decimal; null and 0 are distinct values.
        /// </summary>
        private Nullable<decimal> _awardTotalPrice;
        
        private string _supplierName;
        
        /// <summary>
        /// Nullable enum, left null when omitted.
        /// </summary>
        private Nullable<ProcurementContractTypeDataContract> _contractType;
        
        private Nullable<int> _numberOfAwardQualificationItem;
        
        private Nullable<int> _numberOfAttachments;
        
        /// <summary>
        /// Nullable int despite the name; only whole numbers or null are carried.
        /// </summary>
        private Nullable<int> _buyerSideContractComents;
        
        private string _replyAnalysisReference;
        
        private Nullable<AwardReportTypeDataContract> _awardType;
        
        /// <summary>
        /// Required; identifies the record the update applies to.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required int carrying the version of the data being updated; a sender that omits it is
        /// rejected during deserialization, and zero is a real value rather than an absent one.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized; unknown data round-trips through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the UniqueIdentifier for the replyAnalysis.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the UniqueIdentifier for the contract.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ContractUniqueIdentifier
        {
            get
            {
                return this._contractUniqueIdentifier;
            }
            set
            {
                this._contractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SupplierCode.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string SupplierCode
        {
            get
            {
                return this._supplierCode;
            }
            set
            {
                this._supplierCode = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LotCount.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> LotCount
        {
            get
            {
                return this._lotCount;
            }
            set
            {
                this._lotCount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the LineCount.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> LineCount
        {
            get
            {
                return this._lineCount;
            }
            set
            {
                this._lineCount = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the AwardTotalPrice.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> AwardTotalPrice
        {
            get
            {
                return this._awardTotalPrice;
            }
            set
            {
                this._awardTotalPrice = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the SupplierName.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return this._supplierName;
            }
            set
            {
                this._supplierName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ContractType.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ProcurementContractTypeDataContract> ContractType
        {
            get
            {
                return this._contractType;
            }
            set
            {
                this._contractType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets NumberOfAwardQualificationItem.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> NumberOfAwardQualificationItem
        {
            get
            {
                return this._numberOfAwardQualificationItem;
            }
            set
            {
                this._numberOfAwardQualificationItem = value;
            }
        }
        
        /// <summary>
        /// Gets or sets NumberOfAttachments.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> NumberOfAttachments
        {
            get
            {
                return this._numberOfAttachments;
            }
            set
            {
                this._numberOfAttachments = value;
            }
        }
        
        /// <summary>
        /// Gets or sets BuyerSideContractComents.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<int> BuyerSideContractComents
        {
            get
            {
                return this._buyerSideContractComents;
            }
            set
            {
                this._buyerSideContractComents = value;
            }
        }
        
        /// <summary>
        /// Gets or sets ReplyAnalysisReference.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ReplyAnalysisReference
        {
            get
            {
                return this._replyAnalysisReference;
            }
            set
            {
                this._replyAnalysisReference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets AwardType.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<AwardReportTypeDataContract> AwardType
        {
            get
            {
                return this._awardType;
            }
            set
            {
                this._awardType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets domain attribute only for contract usage.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Gets or sets the version number of the data that is being updated in the system.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtensionDataObject that is used to retain unknown data between send/receive calls for forward compatibility.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds unrecognised elements so a received update can be resent without losing them.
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
