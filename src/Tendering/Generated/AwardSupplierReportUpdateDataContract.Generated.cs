/*
 * Holds an update request for a supplier award report, with the same members and required flags as
 * the create shape plus a required VersionNumber. AwardSupplierReportUpdateDataContract derives
 * from it and is the update type argument of AwardSupplierReportCUDListDataContract. The create,
 * read and update shapes each declare their members separately, so a member added to one is not
 * added to the others. Every property passes straight through to its field with no validation.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;
    

    /// <summary>
    /// All three shapes use the same Namespace. Changing it here moves these members to a different
    /// XML namespace, so existing clients no longer match them.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// No field records whether it was set, so this request cannot tell an explicitly null
        /// member from one that was never assigned. Both are written as a nil element, because
        /// EmitDefaultValue is left at its default.
        /// </summary>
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
        private ProcurementContractTypeDataContract? _contractType;
        private bool? _contractIsLegallyBinding;
        private System.DateTime? _acceptanceDate;
        private int? _numberOfAwardQualificationItem;
        private int? _numberOfAttachments;
        private int? _buyerSideContractComents;
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract? _contractState;
        private string _replyAnalysisReference;
        private AwardReportTypeDataContract? _awardType;
        private long _id;
        private long? _awardSupplierReportsId;
        /// <summary>
        /// _versionNumber is a plain int that starts at 0 and is the only field this shape adds to
        /// the create shape.
        /// </summary>
        private int _versionNumber;

        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required only means the element must be present. Nothing in this class rejects a null or
        /// empty identifier.
        /// </summary>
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

        /// <summary>
        /// bool? carries three states: true, false, and null when no value was sent.
        /// </summary>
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
        /// Id and VersionNumber are the only non-nullable members, so they always hold a number, 0
        /// when never set.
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
        /// VersionNumber is required, so an update message without this element fails
        /// deserialization. An instance built in code without setting it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get { return _versionNumber; }
            set { _versionNumber=value; }
        }

        /// <summary>
        /// Elements the caller sends under names this shape does not declare end up here rather
        /// than in any property, so their values are not applied to any member.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField=value; }
        }
    }
}
