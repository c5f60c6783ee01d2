/*
 * Generated create contract for an annual purchasing plan entry, holding thirty-six data members
 * for description, expected dates and duration, budget values, contact strings, categories,
 * procedure flags, location parts and links to other plan entries. Every property reads and writes
 * its backing field directly, so this class enforces no rule between members, such as a duration
 * needing a unit or import errors implying an import. Five members are required (Imported,
 * HasImportErrors, Type, Id, UniqueIdentifier), and the serializer rejects an incoming message
 * missing any of them. No member sets an Order, so on the wire they appear alphabetically, not in
 * declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/App")]
    [System.Serializable()]
    public class AnnualPurchasingPlanNACreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps unknown-element data out of binary serialization, while the data
        /// contract serializer still fills it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Free-text description; null when absent, and no length limit is applied here.
        /// </summary>
        private string _description;
        
        /// <summary>
        /// Nullable over the month LOV type, which must therefore be a value type; null means no
        /// month was sent or set.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        
        /// <summary>
        /// Same month type as the begin date; nothing here checks that this month falls after
        /// ExpectedBeginDate.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// Numeric part of the duration, read alongside ExpectedDurationUnit; for example,
        /// ExpectedDuration 6 with ExpectedDurationUnit null is accepted and leaves the unit
        /// undetermined.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        
        /// <summary>
        /// Unit for ExpectedDuration; a value type wrapped in Nullable, so null is its "not given"
        /// state.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        /// <summary>
        /// Optional budget origin code taken from the common LOV types.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// Decimal avoids binary rounding, so 0.10 stays exactly 0.10; null, meaning no figure,
        /// differs from 0.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        
        /// <summary>
        /// Independent of ExpectedTotalValue; nothing here requires it to be at most the total, so
        /// 500 against a total of 100 is accepted.
        /// </summary>
        private System.Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// Tri-state flag: null, false and true are separate values, and it is not tied to
        /// FutureBudgetState in this class.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequired;
        
        /// <summary>
        /// Can be set even when FutureBudgetRequired is false or null, since no cross-check is
        /// made.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        /// <summary>
        /// The contact fields are plain strings, with no format check on the phone or email.
        /// </summary>
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        /// <summary>
        /// Optional numeric link; the PPCUniqueName and PPCName strings beside it are separate
        /// values, not derived from this id.
        /// </summary>
        private System.Nullable<long> _pPCIdId;
        
        private string _pPCUniqueName;
        
        private string _pPCName;
        
        /// <summary>
        /// Required bool: if it is absent from an incoming message deserialization fails, and if
        /// code never sets it, it is sent as false.
        /// </summary>
        private bool _imported;
        
        /// <summary>
        /// Also required; this class does not stop it being true while Imported is false.
        /// </summary>
        private bool _hasImportErrors;
        
        /// <summary>
        /// Required, and declared without Nullable, unlike the month, unit, budget origin and state
        /// LOV members above.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract _type;
        
        /// <summary>
        /// Optional list of category ids, held in the library aggregation type.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _categoryIds;
        
        /// <summary>
        /// Optional id; null when absent rather than 0.
        /// </summary>
        private System.Nullable<long> _operationId;
        
        /// <summary>
        /// Code string stored as given; no lookup or casing is applied.
        /// </summary>
        private string _subProcedureTypeCode;
        
        /// <summary>
        /// Plain string kept apart from CategoryIds; neither value is computed from the other here.
        /// </summary>
        private string _categories;
        
        /// <summary>
        /// The flags from here to IsFullyEditable are all optional Nullable&lt;bool&gt;, so each
        /// one can be null, false or true independently of the others.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _tenderAssociatedToSMEs;
        
        private System.Nullable<bool> _lotsAssociatedToSMEs;
        
        /// <summary>
        /// Optional flag; this class stores it but does not itself block edits based on its value.
        /// </summary>
        private System.Nullable<bool> _isFullyEditable;
        
        /// <summary>
        /// Required identifier; a new instance holds 0 until assigned, and that 0 is sent if the
        /// field is left unset.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The location is split into code, version and norm strings, each optional and stored
        /// without checks.
        /// </summary>
        private string _locationCode;
        
        private string _locationVersion;
        
        private string _locationNorm;
        
        /// <summary>
        /// Required string: the element must be present on read, though a null value is still
        /// serialized as nil.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional links to other plan entries by id; null means no link, and the two ids are not
        /// compared with each other here.
        /// </summary>
        private System.Nullable<long> _annualPurchasingPlanAPPIdId;
        
        private System.Nullable<long> _annualPurchasingPlanRelationAPPIdId;
        
        /// <summary>
        /// Optional member: a message without this element deserializes with Description left null
        /// instead of failing.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedBeginDate
        {
            get
            {
                return this._expectedBeginDate;
            }
            set
            {
                this._expectedBeginDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> ExpectedDueDateReceivingReplies
        {
            get
            {
                return this._expectedDueDateReceivingReplies;
            }
            set
            {
                this._expectedDueDateReceivingReplies = value;
            }
        }
        
        /// <summary>
        /// No range check, so 0 or -1 is stored exactly as given.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<int> ExpectedDuration
        {
            get
            {
                return this._expectedDuration;
            }
            set
            {
                this._expectedDuration = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit
        {
            get
            {
                return this._expectedDurationUnit;
            }
            set
            {
                this._expectedDurationUnit = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> BudgetOrigin
        {
            get
            {
                return this._budgetOrigin;
            }
            set
            {
                this._budgetOrigin = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent element leaves null, so a reader can tell a missing value from an
        /// explicit 0.00.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<decimal> ExpectedTotalValue
        {
            get
            {
                return this._expectedTotalValue;
            }
            set
            {
                this._expectedTotalValue = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<decimal> ExpectedValueActualBudget
        {
            get
            {
                return this._expectedValueActualBudget;
            }
            set
            {
                this._expectedValueActualBudget = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> FutureBudgetRequired
        {
            get
            {
                return this._futureBudgetRequired;
            }
            set
            {
                this._futureBudgetRequired = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> FutureBudgetState
        {
            get
            {
                return this._futureBudgetState;
            }
            set
            {
                this._futureBudgetState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string ContactName
        {
            get
            {
                return this._contactName;
            }
            set
            {
                this._contactName = value;
            }
        }
        
        /// <summary>
        /// Kept as a string, so leading zeros and a leading plus sign are preserved exactly as
        /// sent.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string ContactPhone
        {
            get
            {
                return this._contactPhone;
            }
            set
            {
                this._contactPhone = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string ContactEmail
        {
            get
            {
                return this._contactEmail;
            }
            set
            {
                this._contactEmail = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> PPCIdId
        {
            get
            {
                return this._pPCIdId;
            }
            set
            {
                this._pPCIdId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string PPCUniqueName
        {
            get
            {
                return this._pPCUniqueName;
            }
            set
            {
                this._pPCUniqueName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string PPCName
        {
            get
            {
                return this._pPCName;
            }
            set
            {
                this._pPCName = value;
            }
        }
        
        /// <summary>
        /// The first required member: DataContractSerializer throws on read when the Imported
        /// element is missing, instead of defaulting to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool Imported
        {
            get
            {
                return this._imported;
            }
            set
            {
                this._imported = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public bool HasImportErrors
        {
            get
            {
                return this._hasImportErrors;
            }
            set
            {
                this._hasImportErrors = value;
            }
        }
        
        /// <summary>
        /// Required: a message without a Type element is rejected on read.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.TypeLOVDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CategoryIds
        {
            get
            {
                return this._categoryIds;
            }
            set
            {
                this._categoryIds = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> OperationId
        {
            get
            {
                return this._operationId;
            }
            set
            {
                this._operationId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string SubProcedureTypeCode
        {
            get
            {
                return this._subProcedureTypeCode;
            }
            set
            {
                this._subProcedureTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string Categories
        {
            get
            {
                return this._categories;
            }
            set
            {
                this._categories = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> SeleccionAbreviadaAcuerdoMarco
        {
            get
            {
                return this._seleccionAbreviadaAcuerdoMarco;
            }
            set
            {
                this._seleccionAbreviadaAcuerdoMarco = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> ComplyWithMinimalPurchaseFromSmallProducers
        {
            get
            {
                return this._complyWithMinimalPurchaseFromSmallProducers;
            }
            set
            {
                this._complyWithMinimalPurchaseFromSmallProducers = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> HasItemsNotRelatedToTheArticle
        {
            get
            {
                return this._hasItemsNotRelatedToTheArticle;
            }
            set
            {
                this._hasItemsNotRelatedToTheArticle = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> TenderAssociatedToSMEs
        {
            get
            {
                return this._tenderAssociatedToSMEs;
            }
            set
            {
                this._tenderAssociatedToSMEs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> LotsAssociatedToSMEs
        {
            get
            {
                return this._lotsAssociatedToSMEs;
            }
            set
            {
                this._lotsAssociatedToSMEs = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<bool> IsFullyEditable
        {
            get
            {
                return this._isFullyEditable;
            }
            set
            {
                this._isFullyEditable = value;
            }
        }
        
        /// <summary>
        /// Required on the wire, but that does not make 0 an invalid value here.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string LocationCode
        {
            get
            {
                return this._locationCode;
            }
            set
            {
                this._locationCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string LocationVersion
        {
            get
            {
                return this._locationVersion;
            }
            set
            {
                this._locationVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public string LocationNorm
        {
            get
            {
                return this._locationNorm;
            }
            set
            {
                this._locationNorm = value;
            }
        }
        
        /// <summary>
        /// Required on the wire; an empty string is accepted, since no content check is made.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanAPPIdId
        {
            get
            {
                return this._annualPurchasingPlanAPPIdId;
            }
            set
            {
                this._annualPurchasingPlanAPPIdId = value;
            }
        }
        
        /// <summary>
        /// Although declared last among this class's data members, alphabetical wire order writes
        /// the two link ids first, with AnnualPurchasingPlanAPPIdId ahead of this one.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired=false)]
        public System.Nullable<long> AnnualPurchasingPlanRelationAPPIdId
        {
            get
            {
                return this._annualPurchasingPlanRelationAPPIdId;
            }
            set
            {
                this._annualPurchasingPlanRelationAPPIdId = value;
            }
        }
        
        /// <summary>
        /// Not a data member: this is the IExtensibleDataObject hook the serializer uses to carry
        /// unknown elements through a read-then-write cycle.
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
