/*
 * Defines the message shape of a full request-data record for the Tendering service. Every value
 * sits in a private field behind a property whose getter and setter only read or write that field.
 * DataContractSerializer moves only the properties marked [DataMember]. A missing required element
 * makes deserialization fail, while a missing optional one leaves the field at its type's default.
 * No member checks, computes or links another, so any rule on these values must live in the code
 * that builds or reads the message. Elements the serializer can't match are kept in ExtensionData,
 * so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Web;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    
    /// <summary>
    /// [Serializable] lets field-based formatters copy the private fields directly. [DataContract]
    /// limits DataContractSerializer to the [DataMember] properties. No member sets Order, so the
    /// serializer writes base-class members first and then these members alphabetically, not in
    /// declaration order; moving a property here does not change the XML. With no Name given, the
    /// contract name is the class name. Unlike the update variant, the class also implements
    /// IDataSheetDataContract and IDataDataContract, so instances can be passed wherever those
    /// interfaces are expected.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VSCoding.OperationContractSuffixRuleChecker", "CA1718", Justification="Allow plural words as suffix so all services are contract like.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Generated DataContracts don't need to be versioned.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, IDataSheetDataContract, IDataDataContract
    {
        
        /// <summary>
        /// Holds three states: null when the element was absent or never set, otherwise true or
        /// false. The class attaches no behaviour to any of them.
        /// </summary>
        private Nullable<bool> _toBeDeleted;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A plain long, so an unset Id reads as 0, the same as a real 0.
        /// </summary>
        private long _id;
        
        private Nullable<bool> _hasAmendmentIconography;
        
        /// <summary>
        /// The initializer assigns the type's default value, which is what the field would hold
        /// without it. DataContractSerializer doesn't run field initializers when it builds an
        /// instance, so a deserialized object still holds that default if the element is absent.
        /// </summary>
        private DataSheetSelectionDataContract _dataSheetSelection = default(DataSheetSelectionDataContract);
        
        /// <summary>
        /// The five counters are independent longs. Nothing here keeps them consistent; for
        /// example, ready-to-send plus incomplete need not add up to TotalQuestions, and negative
        /// values pass through unchanged.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        private DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Each of the four nullable ids below may be null. Nothing here requires that exactly one
        /// of them, or any of them, be set.
        /// </summary>
        private Nullable<long> _buyerCatalogCatalogDataId;
        
        private Nullable<long> _procedureRequestDataId;
        
        private Nullable<long> _supplierEvaluationQuestDataId;
        
        private Nullable<long> _requestAmendmentDataId;
        
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable] field-based formatting, so
        /// unknown elements are lost on that path. DataContractSerializer reaches the value only
        /// through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> ToBeDeleted
        {
            get
            {
                return this._toBeDeleted;
            }
            set
            {
                this._toBeDeleted = value;
            }
        }
        
        /// <summary>
        /// IsRequired checks only that the element is present. A null Name is still written as a
        /// nil element, because EmitDefaultValue defaults to true, and it reads back without error.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        /// <summary>
        /// If an incoming message has no Id element, deserialization throws SerializationException.
        /// An Id of 0 is accepted.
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
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> HasAmendmentIconography
        {
            get
            {
                return this._hasAmendmentIconography;
            }
            set
            {
                this._hasAmendmentIconography = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DataSheetSelectionDataContract DataSheetSelection
        {
            get
            {
                return this._dataSheetSelection;
            }
            set
            {
                this._dataSheetSelection = value;
            }
        }
        
        /// <summary>
        /// This and the next four counters are required, so a sender must include all five even
        /// when they are zero; leaving out any one fails the whole message.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long TotalQuestions
        {
            get
            {
                return this._totalQuestions;
            }
            set
            {
                this._totalQuestions = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long TotalReadyToSendQuestions
        {
            get
            {
                return this._totalReadyToSendQuestions;
            }
            set
            {
                this._totalReadyToSendQuestions = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long TotalReadyToSubmitQuestions
        {
            get
            {
                return this._totalReadyToSubmitQuestions;
            }
            set
            {
                this._totalReadyToSubmitQuestions = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long TotalIncompleteQuestions
        {
            get
            {
                return this._totalIncompleteQuestions;
            }
            set
            {
                this._totalIncompleteQuestions = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public long TotalPriceListQuestions
        {
            get
            {
                return this._totalPriceListQuestions;
            }
            set
            {
                this._totalPriceListQuestions = value;
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent, TotalValues stays at its default, so a consumer
        /// must handle that case before reading the list.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DataSheetTotalValuesCUDListDataContract TotalValues
        {
            get
            {
                return this._totalValues;
            }
            set
            {
                this._totalValues = value;
            }
        }
        
        /// <summary>
        /// Required like Name: the element must be present, but its content is not checked for
        /// emptiness or format.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> BuyerCatalogCatalogDataId
        {
            get
            {
                return this._buyerCatalogCatalogDataId;
            }
            set
            {
                this._buyerCatalogCatalogDataId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> ProcedureRequestDataId
        {
            get
            {
                return this._procedureRequestDataId;
            }
            set
            {
                this._procedureRequestDataId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> SupplierEvaluationQuestDataId
        {
            get
            {
                return this._supplierEvaluationQuestDataId;
            }
            set
            {
                this._supplierEvaluationQuestDataId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> RequestAmendmentDataId
        {
            get
            {
                return this._requestAmendmentDataId;
            }
            set
            {
                this._requestAmendmentDataId = value;
            }
        }
        
        /// <summary>
        /// Not a data member. Through IExtensibleDataObject, DataContractSerializer stores here the
        /// elements it couldn't match to a member and writes them back when serializing. Replacing
        /// or clearing this value drops that data from any message built from this object.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
