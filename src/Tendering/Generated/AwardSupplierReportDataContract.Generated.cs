/*
 * Carries one supplier award report back to callers, with the same members and required flags as
 * the create shape and no version member. Properties pass straight through to private fields, with
 * nothing computed or validated. AwardSupplierReportDataContract derives from it and supplies the
 * contract name. Of the shown types, only the create and update shapes are type arguments of
 * AwardSupplierReportCUDListDataContract, so this shape is not part of that list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;
    

    /// <summary>
    /// With no Order on any member, DataContractSerializer writes the inherited EntityDataContract
    /// members first. This class's members then follow in ordinal alphabetical order, not
    /// declaration order. For example, AcceptanceDate, AwardSupplierReportsId, AwardTotalPrice and
    /// AwardType are all written before BaseTotalPrice. A new member's position on the wire
    /// therefore depends only on its name.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        private string _replyAnalysisUniqueIdentifier;
        private string _contractUniqueIdentifier;
        private string _supplierCode;
        private string _lotIdentifier;
        private int? _lineCount;
        private decimal? _baseTotalPrice;
        private decimal? _awardTotalPrice;
        private long? _supplierLinesId;
        private string _supplierName;
        private string _lotName;
        /// <summary>
        /// The enum members are nullable, so a missing value stays null instead of being read as
        /// whichever enum member has the value zero.
        /// </summary>
        private ProcurementContractTypeDataContract? _contractType;
        private bool? _contractIsLegallyBinding;
        /// <summary>
        /// How a DateTime is written depends on its Kind: Utc is written with Z, Local with an
        /// offset and Unspecified with neither. Reading the value back restores the Kind from that
        /// text.
        /// </summary>
        private System.DateTime? _acceptanceDate;
        /// <summary>
        /// The count members are nullable, which keeps "not known" (null) apart from 0. No setter
        /// rejects negative values.
        /// </summary>
        private int? _numberOfAwardQualificationItem;
        private int? _numberOfAttachments;
        private int? _buyerSideContractComents;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? _contractState;
        private string _replyAnalysisReference;
        private AwardReportTypeDataContract? _awardType;
        private long _id;
        private long? _awardSupplierReportsId;

        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get { return _replyAnalysisUniqueIdentifier; }
            set { _replyAnalysisUniqueIdentifier=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractUniqueIdentifier
        {
            get { return _contractUniqueIdentifier; }
            set { _contractUniqueIdentifier=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierCode
        {
            get { return _supplierCode; }
            set { _supplierCode=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotIdentifier
        {
            get { return _lotIdentifier; }
            set { _lotIdentifier=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? LineCount
        {
            get { return _lineCount; }
            set { _lineCount=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public decimal? BaseTotalPrice
        {
            get { return _baseTotalPrice; }
            set { _baseTotalPrice=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public decimal? AwardTotalPrice
        {
            get { return _awardTotalPrice; }
            set { _awardTotalPrice=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? SupplierLinesId
        {
            get { return _supplierLinesId; }
            set { _supplierLinesId=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get { return _supplierName; }
            set { _supplierName=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LotName
        {
            get { return _lotName; }
            set { _lotName=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ProcurementContractTypeDataContract? ContractType
        {
            get { return _contractType; }
            set { _contractType=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public bool? ContractIsLegallyBinding
        {
            get { return _contractIsLegallyBinding; }
            set { _contractIsLegallyBinding=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.DateTime? AcceptanceDate
        {
            get { return _acceptanceDate; }
            set { _acceptanceDate=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? NumberOfAwardQualificationItem
        {
            get { return _numberOfAwardQualificationItem; }
            set { _numberOfAwardQualificationItem=value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? NumberOfAttachments
        {
            get { return _numberOfAttachments; }
            set { _numberOfAttachments=value; }
        }

        /// <summary>
        /// No DataMember sets a Name, so each element name is the property name. Renaming a
        /// property such as BuyerSideContractComents renames its element, and clients still using
        /// the old name stop matching it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int? BuyerSideContractComents
        {
            get { return _buyerSideContractComents; }
            set { _buyerSideContractComents=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? ContractState
        {
            get { return _contractState; }
            set { _contractState=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisReference
        {
            get { return _replyAnalysisReference; }
            set { _replyAnalysisReference=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AwardReportTypeDataContract? AwardType
        {
            get { return _awardType; }
            set { _awardType=value; }
        }
        
        /// <summary>
        /// Id and the required strings are marked the same way as in the create shape, so a report
        /// message missing any of them fails to deserialize on the receiving side.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get { return _id; }
            set { _id=value; }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public long? AwardSupplierReportsId
        {
            get { return _awardSupplierReportsId; }
            set { _awardSupplierReportsId=value; }
        }

        /// <summary>
        /// When a receiver's copy of this class lacks members the sender added, those elements are
        /// kept here and written back if the object is re-serialized. An unchanged round trip
        /// therefore does not lose them.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField=value; }
        }
    }
}
