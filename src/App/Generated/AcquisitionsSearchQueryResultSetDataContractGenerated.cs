/*
 * Defines the full row of an acquisitions search result: identity, description, planned months,
 * duration, budget figures, location, contact details and a set of flags, each a private field
 * behind a plain get/set property. The setters store values as given with no checks, so any range
 * or consistency rule must be kept by whoever fills the row. DataContractSerializer writes the
 * members of EntityDataContract first and then these DataMember properties, which, with no Order
 * set, go out in alphabetical order rather than declaration order. Through IExtensibleDataObject,
 * elements this class does not know survive a read-then-write round trip in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    /// <summary>
    /// Without a Name this contract takes its class name on the wire; the subclass
    /// AcquisitionsSearchQueryResultSetDataContract declares its own Name and Namespace.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/App")]
    [System.SerializableAttribute()]
    public class AcquisitionsSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this
        /// [Serializable] type; DataContractSerializer reaches it only through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _description;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only value types, so MonthLOVDataContract must be a struct or
        /// enum; null here leaves the month unset.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedBeginDate;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// ExpectedDuration and ExpectedDurationUnit are separate optional fields with nothing
        /// tying them together, so a row can carry, say, a duration of 6 with a null unit, or a
        /// unit with no duration.
        /// </summary>
        private System.Nullable<int> _expectedDuration;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// The two decimal amounts are independent nullable fields; the class relates them in no
        /// way and accepts any sign or scale for either.
        /// </summary>
        private System.Nullable<decimal> _expectedTotalValue;
        
        private System.Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// FutureBudgetRequired and FutureBudgetState are likewise independent: either can be null
        /// while the other holds a value.
        /// </summary>
        private System.Nullable<bool> _futureBudgetRequired;
        
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        private string _businessOperation;
        
        private string _locationCode;
        
        private string _locationVersion;
        
        private string _locationNorm;
        
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        /// <summary>
        /// A plain bool, unlike the nullable flags below, so a row that never sets it reports false
        /// rather than null.
        /// </summary>
        private bool _hasImportErrors;
        
        /// <summary>
        /// Categories is a single string, whereas the count request filters carry category codes as
        /// a StringListDataRecord.
        /// </summary>
        private string _categories;
        
        private string _pPCUniqueName;
        
        private string _subProcedureTypeCode;
        
        /// <summary>
        /// Each nullable bool flag has three states: true, false, or null when the element was
        /// absent or nil.
        /// </summary>
        private System.Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        private System.Nullable<bool> _complyWithMinimalPurchaseFromSmallProducers;
        
        private System.Nullable<bool> _hasItemsNotRelatedToTheArticle;
        
        private System.Nullable<bool> _tenderAssociatedToSMEs;
        
        private System.Nullable<bool> _lotsAssociatedToSMEs;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
        /// a row whose Id element is missing; a value of 0 is still written and accepted like any
        /// other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Optional members may be absent on read; the field then keeps its default, null for this
        /// string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The two month fields and BudgetOrigin stay null unless the sender wrote a value; since
        /// EmitDefaultValue is left at its default, a null is still written out as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// Any int is accepted, including 0 or a negative duration.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// A nullable decimal; for example a value of 1500.50 is carried exactly, since decimal
        /// keeps base-ten digits.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string BusinessOperation
        {
            get
            {
                return this._businessOperation;
            }
            set
            {
                this._businessOperation = value;
            }
        }
        
        /// <summary>
        /// LocationCode, LocationVersion and LocationNorm are three free strings set one by one;
        /// the class does not require them to be filled together.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// The contact fields are plain strings with no format check, so an empty or malformed
        /// phone or email passes through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Required like Id: a missing HasImportErrors element fails the read, while false is
        /// written and read as an ordinary value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Categories, PPCUniqueName and SubProcedureTypeCode are the only required string members
        /// here: the element must appear on read, but a null written as a nil element still counts
        /// as present.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Optional nullable flag: an absent element leaves null, which readers must tell apart
        /// from false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        /// <summary>
        /// Not a DataMember itself; DataContractSerializer fills it with unknown elements on read
        /// and writes them back on serialization, keeping a round trip from dropping members this
        /// class does not declare.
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
