/*
 * One row of the acquisition migration listing for a plan. It carries identity, description,
 * expected timing and budget figures, contact details, a linked PPC record, procedure data and
 * import flags. The members fall into two groups: required ones (ids, strings and HasImportErrors)
 * must be present when a payload is read, while optional ones, all nullable value types, may be
 * absent and then stay null. The LOV types wrapped in Nullable must be structs or enums, so each
 * optional member can tell "not sent" apart from a default value. The response message returns a
 * CustomListDataContract of the named subclass of this type.
 */
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.CommonBusiness.Services.Contracts.Common ;
    using Fenlalio.ReferenceData.Services.Contracts.Common;
    using Fenlalio.Translator.Services.Contracts.Common;

    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsMigrationByAPPIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Required. Because no member sets an Order, the serializer writes base-class members
        /// first and then this class's members alphabetically, so AcquisitionId leads this class's
        /// elements.
        /// </summary>
        private long _acquisitionId;
        
        /// <summary>
        /// Required strings such as this one must appear in the payload, but a nil element
        /// satisfies the check, so the value can still be null after reading.
        /// </summary>
        private string _categories;
        
        private string _description;
        
        /// <summary>
        /// Nullable and optional: when the element is missing, the field keeps its default null,
        /// and a consumer must check HasValue before reading .Value, which throws on null.
        /// </summary>
        private Nullable<MonthLOVDataContract> _expectedBeginDate;
        
        /// <summary>
        /// Same month type and optional rule as the expected begin date; the two are independent,
        /// so either can be set without the other.
        /// </summary>
        private Nullable<MonthLOVDataContract> _expectedDueDateReceivingReplies;
        
        /// <summary>
        /// The duration number and its unit travel as two separate optional members. Nothing here
        /// checks that both are set together, so one may arrive without the other.
        /// </summary>
        private Nullable<int> _expectedDuration;
        
        private Nullable<ExpectedDurationUnitLOVDataContract> _expectedDurationUnit;
        
        /// <summary>
        /// Optional LOV value that is null when the element was absent or sent as nil.
        /// </summary>
        private Nullable<BudgetOriginLOVDataContract> _budgetOrigin;
        
        /// <summary>
        /// Optional decimals are written as xs:decimal, so their values round-trip exactly without
        /// floating-point loss.
        /// </summary>
        private Nullable<decimal> _expectedTotalValue;
        
        private Nullable<decimal> _expectedValueActualBudget;
        
        /// <summary>
        /// Three-state flag: true, false, or null when the element was not supplied.
        /// </summary>
        private Nullable<bool> _futureBudgetRequired;
        
        /// <summary>
        /// Optional state value, independent of the FutureBudgetRequired flag; no check here ties
        /// the two together.
        /// </summary>
        private Nullable<FutureBudgetStateLOVDataContract> _futureBudgetState;
        
        /// <summary>
        /// The contact details are plain required strings, and no format is enforced here for the
        /// phone or the e-mail.
        /// </summary>
        private string _contactName;
        
        private string _contactPhone;
        
        private string _contactEmail;
        
        private string _locationCode;
        
        /// <summary>
        /// Unlike the optional members, this is a plain long, so it cannot express "none": it is 0
        /// when an object built in code never sets it.
        /// </summary>
        private long _pPCId;
        
        /// <summary>
        /// The unique name and the name of the same PPC record travel alongside PPCId as separate
        /// required strings.
        /// </summary>
        private string _pPCUniqueName;
        
        private string _pPCName;
        
        /// <summary>
        /// Reference, SubProcedureTypeCode and OpName follow the same presence-only rule as the
        /// other required strings.
        /// </summary>
        private string _reference;
        
        private string _subProcedureTypeCode;
        
        private string _opName;
        
        /// <summary>
        /// Optional flag. A reader may get Imported as null, whereas HasImportErrors below is a
        /// required plain bool and always has a value.
        /// </summary>
        private Nullable<bool> _imported;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Optional three-state flag that is null when absent.
        /// </summary>
        private Nullable<bool> _seleccionAbreviadaAcuerdoMarco;
        
        /// <summary>
        /// Required: a payload missing this element fails to deserialize rather than defaulting to
        /// false.
        /// </summary>
        private bool _hasImportErrors;
        
        /// <summary>
        /// [NonSerialized] keeps this out of formatter serialization; the data contract serializer
        /// fills it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long AcquisitionId
        {
            get
            {
                return _acquisitionId;
            }
            set
            {
                _acquisitionId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Categories
        {
            get
            {
                return _categories;
            }
            set
            {
                _categories = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<MonthLOVDataContract> ExpectedBeginDate
        {
            get
            {
                return _expectedBeginDate;
            }
            set
            {
                _expectedBeginDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<MonthLOVDataContract> ExpectedDueDateReceivingReplies
        {
            get
            {
                return _expectedDueDateReceivingReplies;
            }
            set
            {
                _expectedDueDateReceivingReplies = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> ExpectedDuration
        {
            get
            {
                return _expectedDuration;
            }
            set
            {
                _expectedDuration = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<ExpectedDurationUnitLOVDataContract> ExpectedDurationUnit
        {
            get
            {
                return _expectedDurationUnit;
            }
            set
            {
                _expectedDurationUnit = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<BudgetOriginLOVDataContract> BudgetOrigin
        {
            get
            {
                return _budgetOrigin;
            }
            set
            {
                _budgetOrigin = value;
            }
        }
        
        /// <summary>
        /// A null total and a zero total are distinct: 0 is a sent value, and null means no value
        /// was supplied.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ExpectedTotalValue
        {
            get
            {
                return _expectedTotalValue;
            }
            set
            {
                _expectedTotalValue = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<decimal> ExpectedValueActualBudget
        {
            get
            {
                return _expectedValueActualBudget;
            }
            set
            {
                _expectedValueActualBudget = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> FutureBudgetRequired
        {
            get
            {
                return _futureBudgetRequired;
            }
            set
            {
                _futureBudgetRequired = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<FutureBudgetStateLOVDataContract> FutureBudgetState
        {
            get
            {
                return _futureBudgetState;
            }
            set
            {
                _futureBudgetState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactName
        {
            get
            {
                return _contactName;
            }
            set
            {
                _contactName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactPhone
        {
            get
            {
                return _contactPhone;
            }
            set
            {
                _contactPhone = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ContactEmail
        {
            get
            {
                return _contactEmail;
            }
            set
            {
                _contactEmail = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string LocationCode
        {
            get
            {
                return _locationCode;
            }
            set
            {
                _locationCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public long PPCId
        {
            get
            {
                return _pPCId;
            }
            set
            {
                _pPCId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PPCUniqueName
        {
            get
            {
                return _pPCUniqueName;
            }
            set
            {
                _pPCUniqueName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string PPCName
        {
            get
            {
                return _pPCName;
            }
            set
            {
                _pPCName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SubProcedureTypeCode
        {
            get
            {
                return _subProcedureTypeCode;
            }
            set
            {
                _subProcedureTypeCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string OpName
        {
            get
            {
                return _opName;
            }
            set
            {
                _opName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Imported
        {
            get
            {
                return _imported;
            }
            set
            {
                _imported = value;
            }
        }
        
        /// <summary>
        /// Required. As with the other required strings, the element's presence is checked but an
        /// empty value is not.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> SeleccionAbreviadaAcuerdoMarco
        {
            get
            {
                return _seleccionAbreviadaAcuerdoMarco;
            }
            set
            {
                _seleccionAbreviadaAcuerdoMarco = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool HasImportErrors
        {
            get
            {
                return _hasImportErrors;
            }
            set
            {
                _hasImportErrors = value;
            }
        }
        
        /// <summary>
        /// Round-trip store for elements that newer senders add; without it, those elements would
        /// be dropped when this row is read and sent on.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
