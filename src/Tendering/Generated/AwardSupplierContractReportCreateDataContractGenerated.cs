using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The DataContract generated class that represents the data of the domain entity <t>AwardSupplierContractReportCreate</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSupplierContractReportCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Only ReplyAnalysisUniqueIdentifier, SupplierCode, SupplierName, ReplyAnalysisReference
        /// and Id are required; the other members may be omitted and then stay null.
        /// </summary>
        private string _replyAnalysisUniqueIdentifier;
        
        private string _contractUniqueIdentifier;
        
        private string _supplierCode;
        
        /// <summary>
        /// Counts are nullable so an absent value stays distinct from zero; nothing here checks for
        /// negative numbers.
        /// </summary>
        private Nullable<int> _lotCount;
        
        private Nullable<int> _lineCount;
        
        /// <summary>
        /// Nullable decimal: null means no total was supplied, while 0 is an explicit zero price.
        /// </summary>
        private Nullable<decimal> _awardTotalPrice;
        
        private string _supplierName;
        
        /// <summary>
        /// Nullable enum: when omitted it stays null instead of falling back to the enum's default
        /// member.
        /// </summary>
        private Nullable<ProcurementContractTypeDataContract> _contractType;
        
        private Nullable<int> _numberOfAwardQualificationItem;
        
        private Nullable<int> _numberOfAttachments;
        
        /// <summary>
        /// Typed as a nullable int even though the name reads like text, so any value sent must be
        /// a whole number or null.
        /// </summary>
        private Nullable<int> _buyerSideContractComents;
        
        private string _replyAnalysisReference;
        
        /// <summary>
        /// Shares its member name with AwardSearchQueryResultSet.AwardType but has a different
        /// type, AwardReportTypeDataContract, and may be null.
        /// </summary>
        private Nullable<AwardReportTypeDataContract> _awardType;
        
        /// <summary>
        /// Required long, so it is always sent; on a create it carries whatever the caller sets,
        /// zero by default.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; unknown data is carried through
        /// the ExtensionData property.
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
        /// Gets or sets the ExtensionDataObject that is used to retain unknown data between send/receive calls for forward compatibility.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Keeps elements this version does not know so they survive a read-modify-send cycle.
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
