/*
 * Holds the fields of a create request for a supplier award report, each exposed through a
 * property that passes straight through to one private field. Nothing is checked, computed or
 * defaulted, so whatever a caller or the serializer sets is exactly what is read back.
 * AwardSupplierReportCreateDataContract derives from this class and adds the contract name. That
 * derived type is the create type argument of AwardSupplierReportCUDListDataContract.
 * DataContractSerializer fills an instance by calling the setters and writes one by reading the
 * getters.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{

    using System.Runtime.Serialization;
    

    /// <summary>
    /// No Name is given, so this contract's name defaults to the class name, while the members
    /// declared here are written in this Namespace. [Serializable] also lets field-based formatters
    /// copy the private fields directly, bypassing the properties.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [System.Serializable()]
    public class AwardSupplierReportCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each backing field starts at its type's default: null for the strings and nullable types
        /// and 0 for _id. A request that is created but never filled still serializes, with nil
        /// elements for every null member.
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
        /// NonSerialized keeps the unknown-element store out of field-based serialization, so it
        /// travels only through the data contract path via ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the element is
        /// absent. A present nil element still satisfies it, so a null value gets through. The same
        /// applies to SupplierCode, SupplierName and ReplyAnalysisReference.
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

        /// <summary>
        /// decimal keeps the totals exact in base ten, for example 0.1m + 0.2m equals 0.3m exactly,
        /// which double would not. Nothing here ties BaseTotalPrice to AwardTotalPrice or limits
        /// either to a range.
        /// </summary>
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
        /// Id is a non-nullable required long. A message missing the element fails deserialization,
        /// while an instance built in code without setting Id sends 0.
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
        /// The serializer stores here any elements this contract does not declare and writes them
        /// back out on the next serialization. Setting this property to null before sending drops
        /// those elements.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField=value; }
        }
    }
}
