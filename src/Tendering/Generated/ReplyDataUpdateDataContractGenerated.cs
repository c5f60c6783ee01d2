/*
 * Holds the data for updating a reply's data, as a WCF data contract in the tendering XML
 * namespace that the hand-written ReplyDataUpdateDataContract derives from and renames. Each
 * private field backs exactly one public property, and the DataMember attributes sit on the
 * properties, so DataContractSerializer reads and writes values through the getters and setters.
 * The class runs no logic and checks nothing: identifiers, flags and question counters pass
 * through exactly as set. Elements the contract does not know are kept in ExtensionData and
 * written back out, so a pass-through round trip keeps them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;

    using System.Xml.Serialization;

    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [SerializableAttribute()]
    public partial class ReplyDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Every field is private and carries no attribute, so it reaches the wire only through its
        /// property; a new field needs a property with DataMemberAttribute or it is never
        /// serialized.
        /// </summary>
        private string _requestDataUniqueIdentifier;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable so that an omitted element reads back as null, which a caller can tell apart
        /// from an explicit false.
        /// </summary>
        private System.Nullable<bool> _questionnaireLocked;
        
        /// <summary>
        /// A plain long, so an instance built in code without setting it carries 0, and that 0 is
        /// serialized like any other value.
        /// </summary>
        private long _id;
        
        private System.Nullable<bool> _hasAmendmentIconography;

        /// <summary>
        /// Optional nested contract: when the element is absent the property stays null, so readers
        /// must check it before use.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        
        /// <summary>
        /// The five question counters below are independent longs; nothing here checks that they
        /// add up, so TotalQuestions 10 with TotalIncompleteQuestions 12 is stored and sent
        /// unchanged.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;

        /// <summary>
        /// Optional nested list from the DataSheet contracts; an absent element leaves it null, not
        /// empty.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The four nullable ids below are all optional and unrelated in this class: any mix of set
        /// and null values, including all null, is carried as given.
        /// </summary>
        private System.Nullable<long> _replyAnalysisDataId;
        
        private System.Nullable<long> _procedureReplyDataId;
        
        private System.Nullable<long> _catalogSupplierDataSupplierReplyDataId;
        
        private System.Nullable<long> _supplierEvaluationDataId;
        
        /// <summary>
        /// Required int; left unset it serializes as 0.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps this field out of the [Serializable] formatter path, so only
        /// DataContractSerializer carries unknown elements, through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets RequestDataUniqueIdentifier
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string RequestDataUniqueIdentifier {
            // IsRequired=true only demands that the element be present on deserialization; a null
            // string is still written as a nil element and read back as null without error.
            get {
                return this._requestDataUniqueIdentifier;
            }
            set {
                this._requestDataUniqueIdentifier = value;
            }
		}
        /// <summary>
        /// Gets or sets Name
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
		}
        /// <summary>
        /// Gets or sets Description
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
		}
        /// <summary>
        /// Gets or sets QuestionnaireLocked
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> QuestionnaireLocked {
            // With IsRequired=false a missing element leaves this null; the serializer raises no
            // error.
            get {
                return this._questionnaireLocked;
            }
            set {
                this._questionnaireLocked = value;
            }
		}
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            // Required: deserializing XML that lacks this element throws a SerializationException
            // instead of defaulting to 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
		}
        /// <summary>
        /// Gets or sets HasAmendmentIconography
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasAmendmentIconography {
            get {
                return this._hasAmendmentIconography;
            }
            set {
                this._hasAmendmentIconography = value;
            }
		}
        /// <summary>
        /// Gets or sets DataSheetSelection
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection {
            get {
                return this._dataSheetSelection;
            }
            set {
                this._dataSheetSelection = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalQuestions
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long TotalQuestions {
            // Required like the other counters, so each of the five must appear in incoming XML
            // even when its value is 0.
            get {
                return this._totalQuestions;
            }
            set {
                this._totalQuestions = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalReadyToSendQuestions
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSendQuestions {
            get {
                return this._totalReadyToSendQuestions;
            }
            set {
                this._totalReadyToSendQuestions = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalReadyToSubmitQuestions
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSubmitQuestions {
            get {
                return this._totalReadyToSubmitQuestions;
            }
            set {
                this._totalReadyToSubmitQuestions = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalIncompleteQuestions
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long TotalIncompleteQuestions {
            get {
                return this._totalIncompleteQuestions;
            }
            set {
                this._totalIncompleteQuestions = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalPriceListQuestions
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long TotalPriceListQuestions {
            get {
                return this._totalPriceListQuestions;
            }
            set {
                this._totalPriceListQuestions = value;
            }
		}
        /// <summary>
        /// Gets or sets TotalValues
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
            get {
                return this._totalValues;
            }
            set {
                this._totalValues = value;
            }
		}
        /// <summary>
        /// Gets or sets UniqueIdentifier
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            // Required string like RequestDataUniqueIdentifier; presence is enforced, content and
            // format are not.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
		}
        /// <summary>
        /// Gets or sets ReplyAnalysisDataId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ReplyAnalysisDataId {
            get {
                return this._replyAnalysisDataId;
            }
            set {
                this._replyAnalysisDataId = value;
            }
		}
        /// <summary>
        /// Gets or sets ProcedureReplyDataId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureReplyDataId {
            get {
                return this._procedureReplyDataId;
            }
            set {
                this._procedureReplyDataId = value;
            }
		}
        /// <summary>
        /// Gets or sets CatalogSupplierDataSupplierReplyDataId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CatalogSupplierDataSupplierReplyDataId {
            get {
                return this._catalogSupplierDataSupplierReplyDataId;
            }
            set {
                this._catalogSupplierDataSupplierReplyDataId = value;
            }
		}
        /// <summary>
        /// Gets or sets SupplierEvaluationDataId
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SupplierEvaluationDataId {
            get {
                return this._supplierEvaluationDataId;
            }
            set {
                this._supplierEvaluationDataId = value;
            }
		}
        /// <summary>
        /// Gets or sets VersionNumber
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            // Kept as given; nothing in this class compares or increments it.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
		}
		        
        /// <summary>
        /// On deserialization DataContractSerializer stores elements it cannot map here and writes
        /// them out again on serialization; setting this to null or to another object drops or
        /// replaces them.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
		}
    }
}
