/*
 * One row of the acquisitions-by-APPId query, shaped as a data contract in the marketplace App
 * namespace. Every property is a DataMember pass-through over a private field. Members marked
 * IsRequired=true must appear in incoming XML or the DataContractSerializer rejects it. Optional
 * members are nullable types, and their null means the value was not supplied.
 * IExtensibleDataObject lets elements this class does not know survive a
 * deserialize-then-serialize round trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{ 
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
    public class GetAcquisitionsByAPPIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject    
    {
        /// <summary>
        /// The required numeric keys are plain long, so they can never be null, and a 0 that is
        /// present is accepted like any other value.
        /// </summary>
        private long _acquisitionId;
        /// <summary>
        /// Categories is held as one string, not as a collection.
        /// </summary>
        private string _categories;
        private string _description;
        /// <summary>
        /// The month values are a nullable MonthLOVDataContract, so null means no month was given
        /// rather than some default month.
        /// </summary>
        private MonthLOVDataContract? _expectedBeginDate;
        private MonthLOVDataContract? _expectedDueDateReceivingReplies;
        /// <summary>
        /// ExpectedDuration gives only a count, and its meaning depends on ExpectedDurationUnit.
        /// Either one may be null independently of the other.
        /// </summary>
        private int? _expectedDuration;
        private ExpectedDurationUnitLOVDataContract? _expectedDurationUnit;
        private BudgetOriginLOVDataContract? _budgetOrigin;
        /// <summary>
        /// Amounts use decimal? to avoid binary floating-point rounding. Null means no amount was
        /// supplied, which is different from 0.
        /// </summary>
        private decimal? _expectedTotalValue;
        private decimal? _expectedValueActualBudget;
        /// <summary>
        /// FutureBudgetRequired and FutureBudgetState are separate optional values; nothing here
        /// ties a state to the flag being true.
        /// </summary>
        private bool? _futureBudgetRequired;
        private FutureBudgetStateLOVDataContract? _futureBudgetState;
        /// <summary>
        /// The contact fields are required strings: their elements must be present when
        /// deserializing, but this class checks neither their content nor their format.
        /// </summary>
        private string _contactName;
        private string _contactPhone;
        private string _contactEmail;
        /// <summary>
        /// Each SME and compliance flag is a bool?, which gives three states: true, false, or not
        /// stated.
        /// </summary>
        private bool? _tenderAssociatedToSMEs;
        private bool? _lotsAssociatedToSMEs;
        private bool? _complyWithMinimalPurchaseFromSmallProducers;
        private bool? _hasItemsNotRelatedToTheArticle;
        /// <summary>
        /// LocationCode, SubProcedureTypeCode and the other code values are plain strings, and this
        /// class looks none of them up against a code list.
        /// </summary>
        private string _locationCode;
        private long _pPCId;
        private string _pPCUniqueName;
        private string _pPCName;
        private string _reference;
        private string _subProcedureTypeCode;
        private string _opName;
        /// <summary>
        /// Imported is optional, while HasImportErrors is a required non-nullable bool, so every
        /// row states whether import errors exist even when Imported is null.
        /// </summary>
        private bool? _imported;
        /// <summary>
        /// UniqueIdentifier is a required string, separate from the numeric AcquisitionId.
        /// </summary>
        private string _uniqueIdentifier;
        private bool? _seleccionAbreviadaAcuerdoMarco;
        private bool _hasImportErrors;
        /// <summary>
        /// Left out of [Serializable] field serialization and not a DataMember; the
        /// DataContractSerializer fills and reads it through IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=true: if this element is missing from incoming XML, deserialization throws
        /// instead of leaving the value at 0.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long AcquisitionId
        {
            get { return this._acquisitionId; }
            set { this._acquisitionId = value; }
        }

        [DataMember(IsRequired=true)]
        public string Categories
        {
            get { return this._categories; }
            set { this._categories = value; }
        }

        [DataMember(IsRequired=true)]
        public string Description
        {
            get { return this._description; }
            set { this._description = value; }
        }

        /// <summary>
        /// IsRequired=false: if the element is absent, the field is left null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public MonthLOVDataContract? ExpectedBeginDate
        {
            get { return this._expectedBeginDate; }
            set { this._expectedBeginDate = value; }
        }

        [DataMember(IsRequired=false)]
        public MonthLOVDataContract? ExpectedDueDateReceivingReplies
        {
            get { return this._expectedDueDateReceivingReplies; }
            set { this._expectedDueDateReceivingReplies = value; }
        }

        [DataMember(IsRequired=false)]
        public int? ExpectedDuration
        {
            get { return this._expectedDuration; }
            set { this._expectedDuration = value; }
        }

        [DataMember(IsRequired=false)]
        public ExpectedDurationUnitLOVDataContract? ExpectedDurationUnit
        {
            get { return this._expectedDurationUnit; }
            set { this._expectedDurationUnit = value; }
        }

        [DataMember(IsRequired=false)]
        public BudgetOriginLOVDataContract? BudgetOrigin
        {
            get { return this._budgetOrigin; }
            set { this._budgetOrigin = value; }
        }

        [DataMember(IsRequired=false)]
        public decimal? ExpectedTotalValue
        {
            get { return this._expectedTotalValue; }
            set { this._expectedTotalValue = value; }
        }

        [DataMember(IsRequired=false)]
        public decimal? ExpectedValueActualBudget
        {
            get { return this._expectedValueActualBudget; }
            set { this._expectedValueActualBudget = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? FutureBudgetRequired
        {
            get { return this._futureBudgetRequired; }
            set { this._futureBudgetRequired = value; }
        }

        [DataMember(IsRequired=false)]
        public FutureBudgetStateLOVDataContract? FutureBudgetState
        {
            get { return this._futureBudgetState; }
            set { this._futureBudgetState = value; }
        }

        [DataMember(IsRequired=true)]
        public string ContactName
        {
            get { return this._contactName; }
            set { this._contactName = value; }
        }

        [DataMember(IsRequired=true)]
        public string ContactPhone
        {
            get { return this._contactPhone; }
            set { this._contactPhone = value; }
        }

        [DataMember(IsRequired=true)]
        public string ContactEmail
        {
            get { return this._contactEmail; }
            set { this._contactEmail = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? TenderAssociatedToSMEs
        {
            get { return this._tenderAssociatedToSMEs; }
            set { this._tenderAssociatedToSMEs = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? LotsAssociatedToSMEs
        {
            get { return this._lotsAssociatedToSMEs; }
            set { this._lotsAssociatedToSMEs = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? ComplyWithMinimalPurchaseFromSmallProducers
        {
            get { return this._complyWithMinimalPurchaseFromSmallProducers; }
            set { this._complyWithMinimalPurchaseFromSmallProducers = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? HasItemsNotRelatedToTheArticle
        {
            get { return this._hasItemsNotRelatedToTheArticle; }
            set { this._hasItemsNotRelatedToTheArticle = value; }
        }

        [DataMember(IsRequired=true)]
        public string LocationCode
        {
            get { return this._locationCode; }
            set { this._locationCode = value; }
        }

        /// <summary>
        /// PPCId is the second required long on the row, alongside AcquisitionId.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long PPCId
        {
            get { return this._pPCId; }
            set { this._pPCId = value; }
        }

        [DataMember(IsRequired=true)]
        public string PPCUniqueName
        {
            get { return this._pPCUniqueName; }
            set { this._pPCUniqueName = value; }
        }

        [DataMember(IsRequired=true)]
        public string PPCName
        {
            get { return this._pPCName; }
            set { this._pPCName = value; }
        }

        [DataMember(IsRequired=true)]
        public string Reference
        {
            get { return this._reference; }
            set { this._reference = value; }
        }

        [DataMember(IsRequired=true)]
        public string SubProcedureTypeCode
        {
            get { return this._subProcedureTypeCode; }
            set { this._subProcedureTypeCode = value; }
        }

        [DataMember(IsRequired=true)]
        public string OpName
        {
            get { return this._opName; }
            set { this._opName = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? Imported
        {
            get { return this._imported; }
            set { this._imported = value; }
        }

        [DataMember(IsRequired=true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }

        [DataMember(IsRequired=false)]
        public bool? SeleccionAbreviadaAcuerdoMarco
        {
            get { return this._seleccionAbreviadaAcuerdoMarco; }
            set { this._seleccionAbreviadaAcuerdoMarco = value; }
        }

        /// <summary>
        /// Required and non-nullable, so a message that leaves it out fails to deserialize rather
        /// than falling back to false.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasImportErrors
        {
            get { return this._hasImportErrors; }
            set { this._hasImportErrors = value; }
        }

        /// <summary>
        /// The serializer writes this during deserialization and replays it on serialization, so
        /// members this class does not know are kept when the object is passed on.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

    }


}
