/*
 * Describes one procedure row returned by SearchForProcedures: plain fields behind properties
 * marked as data members. Optional values use nullable types, so an absent element can be told
 * apart from zero or false. Five members are required, so a row missing any of their elements
 * fails to deserialize, while the rest may be absent and stay null. No Order is set, so the data
 * contract serializer writes members in alphabetical order, not declaration order. Unknown
 * elements survive a round trip through ExtensionData.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.DataContracts.Methods;
using Fenlalio.CommonLibrary.SOA.FenlalioDataAccess;
using Fenlalio.Translator.Services.Contracts.Methods;
using AlneDex.Services.Community.Contracts.DataContracts.Methods;
using AlneDex.Services.Marketplace.Contracts.App;



namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	///     Acquisitions SearchForProceduresQueryResultSetDataContract class
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public class AcquisitionsSearchForProceduresQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		#region Private Members

		/// <summary>
		/// Required and non-nullable, so a row without an Id element fails to deserialize, and an
		/// Id that was never set goes out as 0.
		/// </summary>
		private long _id;
		private string _description;
		/// <summary>
		/// The LOV types here and below are wrapped in Nullable, so they must be value types. Null
		/// means no month was given.
		/// </summary>
		private MonthLOVDataContract? _expectedBeginDate;
		/// <summary>
		/// Same month type as ExpectedBeginDate, and nothing here checks how the two dates relate.
		/// </summary>
		private MonthLOVDataContract? _expectedDueDateReceivingReplies;
		/// <summary>
		/// Read together with ExpectedDurationUnit, yet either may be null on its own, since the
		/// class ties the two together nowhere.
		/// </summary>
		private int? _expectedDuration;
		private ExpectedDurationUnitLOVDataContract? _expectedDurationUnit;
		private BudgetOriginLOVDataContract? _budgetOrigin;
		/// <summary>
		/// A decimal? keeps the exact amount, and null means no value was sent, which is distinct
		/// from 0.
		/// </summary>
		private decimal? _expectedTotalValue;
		private decimal? _expectedValueActualBudget;
		/// <summary>
		/// A nullable bool gives three states: true, false or not stated.
		/// </summary>
		private bool? _futureBudgetRequired;
		/// <summary>
		/// Separate from FutureBudgetRequired; the class does not require a state to be present
		/// only when a budget is required.
		/// </summary>
		private FutureBudgetStateLOVDataContract? _futureBudgetState;
		/// <summary>
		/// These text fields are optional. A missing element leaves them null, while an empty
		/// element gives an empty string.
		/// </summary>
		private string _businessOperation;
		/// <summary>
		/// LocationCode, LocationVersion and LocationNorm travel as three separate strings, and no
		/// link between them is checked here.
		/// </summary>
		private string _locationCode;
		private string _locationVersion;
		private string _locationNorm;
		private string _contactName;
		private string _contactPhone;
		private string _contactEmail;
		/// <summary>
		/// Unlike the flags above, this one is a plain bool and required, so it always carries a
		/// value, false by default.
		/// </summary>
		private bool _hasImportErrors;
		/// <summary>
		/// Categories comes back as one string, rather than the list form used for CategoryCodes in
		/// the search parameters.
		/// </summary>
		private string _categories;
		/// <summary>
		/// Required here although optional in the search parameters. A null value is still written,
		/// as nil, and passes the required check.
		/// </summary>
		private string _pPCUniqueName;
		/// <summary>
		/// A required reference type like Categories and PPCUniqueName: the element must be
		/// present, but it may be nil.
		/// </summary>
		private string _subProcedureTypeCode;
		private bool? _seleccionAbreviadaAcuerdoMarco;

		#endregion

		/// <summary>
		///  Id Data Member. 
		/// </summary>
		[DataMember(Name = "Id", IsRequired = true)]
		public long Id
		{
			// The accessors only read and write the backing field with no validation, so any
			// value, including 0 or a negative one, passes through.
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		/// <summary>
		///  Description Data Member. 
		/// </summary>
		[DataMember(Name = "Description", IsRequired = false)]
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

		/// <summary>
		///  ExpectedBeginDate Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedBeginDate", IsRequired = false)]
		public MonthLOVDataContract? ExpectedBeginDate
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

		/// <summary>
		///  ExpectedDueDateReceivingReplies Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedDueDateReceivingReplies", IsRequired = false)]
		public MonthLOVDataContract? ExpectedDueDateReceivingReplies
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

		/// <summary>
		///  ExpectedDuration Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedDuration", IsRequired = false)]
		public int? ExpectedDuration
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

		/// <summary>
		///  ExpectedDurationUnit Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedDurationUnit", IsRequired = false)]
		public ExpectedDurationUnitLOVDataContract? ExpectedDurationUnit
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

		/// <summary>
		///  BudgetOrigin Data Member. 
		/// </summary>
		[DataMember(Name = "BudgetOrigin", IsRequired = false)]
		public BudgetOriginLOVDataContract? BudgetOrigin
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
		///  ExpectedTotalValue Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedTotalValue", IsRequired = false)]
		public decimal? ExpectedTotalValue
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

		/// <summary>
		///  ExpectedValueActualBudget Data Member. 
		/// </summary>
		[DataMember(Name = "ExpectedValueActualBudget", IsRequired = false)]
		public decimal? ExpectedValueActualBudget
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

		/// <summary>
		///  FutureBudgetRequired Data Member. 
		/// </summary>
		[DataMember(Name = "FutureBudgetRequired", IsRequired = false)]
		public bool? FutureBudgetRequired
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

		/// <summary>
		///  FutureBudgetState Data Member. 
		/// </summary>
		[DataMember(Name = "FutureBudgetState", IsRequired = false)]
		public FutureBudgetStateLOVDataContract? FutureBudgetState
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

		/// <summary>
		///  BusinessOperation Data Member. 
		/// </summary>
		[DataMember(Name = "BusinessOperation", IsRequired = false)]
		public string BusinessOperation
		{
			get
			{
				return _businessOperation;
			}
			set
			{
				_businessOperation = value;
			}
		}

		/// <summary>
		///  LocationCode Data Member. 
		/// </summary>
		[DataMember(Name = "LocationCode", IsRequired = false)]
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

		/// <summary>
		///  LocationVersion Data Member. 
		/// </summary>
		[DataMember(Name = "LocationVersion", IsRequired = false)]
		public string LocationVersion
		{
			get
			{
				return _locationVersion;
			}
			set
			{
				_locationVersion = value;
			}
		}

		/// <summary>
		///  LocationNorm Data Member. 
		/// </summary>
		[DataMember(Name = "LocationNorm", IsRequired = false)]
		public string LocationNorm
		{
			get
			{
				return _locationNorm;
			}
			set
			{
				_locationNorm = value;
			}
		}

		/// <summary>
		///  ContactName Data Member. 
		/// </summary>
		[DataMember(Name = "ContactName", IsRequired = false)]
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

		/// <summary>
		///  ContactPhone Data Member. 
		/// </summary>
		[DataMember(Name = "ContactPhone", IsRequired = false)]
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

		/// <summary>
		///  ContactEmail Data Member. 
		/// </summary>
		[DataMember(Name = "ContactEmail", IsRequired = false)]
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

		/// <summary>
		///  HasImportErrors Data Member. 
		/// </summary>
		[DataMember(Name = "HasImportErrors", IsRequired = true)]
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
		///  Categories Data Member. 
		/// </summary>
		[DataMember(Name = "Categories", IsRequired = true)]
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

		/// <summary>
		///  PPCUniqueName Data Member. 
		/// </summary>
		[DataMember(Name = "PPCUniqueName", IsRequired = true)]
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

		/// <summary>
		///  SubProcedureTypeCode Data Member. 
		/// </summary>
		[DataMember(Name = "SubProcedureTypeCode", IsRequired = true)]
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

		/// <summary>
		///  SeleccionAbreviadaAcuerdoMarco Data Member. 
		/// </summary>
		[DataMember(Name = "SeleccionAbreviadaAcuerdoMarco", IsRequired = false)]
		public bool? SeleccionAbreviadaAcuerdoMarco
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

        /// <summary>
        /// Excluded from formatter serialization of this [Serializable] row. The data contract
        /// serializer fills it with unrecognised elements on read and emits them on write, which
        /// keeps extra data from a sender intact.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
	// Class end
}
// Namespace end
