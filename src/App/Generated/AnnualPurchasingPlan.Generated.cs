/*
 * Holds every field of an annual purchasing plan for transfer between service and client, as plain
 * get/set properties over private fields. Each property is a data member, and its IsRequired flag
 * decides whether the deserializer insists on that element. The wrapper
 * AnnualPurchasingPlanDataContract derives from this class and gives the contract its wire name,
 * and the get-by-id, get-by-unique-identifier and get-all responses carry that wrapper. No member
 * sets Order, so the data contract serializer writes them alphabetically: AcquisitionsFileId goes
 * before Year whatever the declaration order. ExtensionData keeps unrecognised elements so they
 * can be written back out.
 */
using System;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	/// <summary>
	/// Represents the AnnualPurchasingPlan Data Contract as a Data Transfer Object
	/// </summary>
	[System.Serializable()]
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/App")]
	public partial class AnnualPurchasingPlanDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.ProcedureProfile.IProcedureDocumentDataContract
	{
		#region Private Variables 

		/// <summary>
		/// Private backing fields, one per property below; no property validates or transforms its
		/// value. The class is also [Serializable], so formatters that work from fields see these
		/// names, and renaming one changes that form even though the data contract names come from
		/// the properties.
		/// </summary>
		private int _year;
		private string _missionVision;
		private string _strategicPerspective;
		private string _contactName;
		private string _contactPhone;
		private string _contactEmail;
		private decimal?  _budgetGlobalValue;
		private decimal?  _budgetMenorQuantia;
		private decimal?  _budgetMinimaQuantia;
		private AppStateDataContract?  _baseState;
		private DateTime?  _publishingDate;
		private AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
		private string _aPPCreateAuthor;
		private string _aPPCreateCompanyCode;
		private DateTime _aPPCreateDate;
		private string _aPPLastModifyAuthor;
		private string _aPPLastModifyCompanyCode;
		private DateTime?  _aPPLastModifyDate;
		private int _aPPVersionNumber;
		private string _pPI;
		private string _reference;
		private string _profileDocUniqueName;
		private string _state;
		private string _stateLabel;
		private string _serialNumber;
		private DateTime?  _documentDateTime;
		private short?  _decimalPlaces;
		private string _aPPCreateAuthorName;
		private AnnualPurchasingPlanRelationDataContract _annualPurchasingPlanRelation;
		private string _needsFileId;
		private string _acquisitionsFileId;
		private APPPeriodEnumDataContract?  _aPPPeriod;
		private APPSemesterEnumDataContract?  _aPPSemester;
		private APPQuarterEnumDataContract?  _aPPQuarter;
		private string _periodLabel;
		private long _id;
		private string _currencyCode;
		private string _uniqueIdentifier;
		#endregion

		#region Public Properties


		#region Year 

		/// <summary>
		/// Required: deserializing a plan whose payload lacks Year throws, and a plan built in code
		/// without setting it sends 0, since int cannot be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int Year
		{
			get
			{
				return this._year;
			}
			set
			{
				this._year = value;
			}
		}
		#endregion

		#region MissionVision 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string MissionVision
		{
			get
			{
				return this._missionVision;
			}
			set
			{
				this._missionVision = value;
			}
		}
		#endregion

		#region StrategicPerspective 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string StrategicPerspective
		{
			get
			{
				return this._strategicPerspective;
			}
			set
			{
				this._strategicPerspective = value;
			}
		}
		#endregion

		#region ContactName 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		#endregion

		#region ContactPhone 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		#endregion

		#region ContactEmail 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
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
		#endregion

		#region BudgetGlobalValue 

		/// <summary>
		/// Nullable: null means no amount was given, which is distinct from 0. The three budget
		/// values are stored independently, and nothing here checks that one fits inside another.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public decimal?  BudgetGlobalValue
		{
			get
			{
				return this._budgetGlobalValue;
			}
			set
			{
				this._budgetGlobalValue = value;
			}
		}
		#endregion

		#region BudgetMenorQuantia 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public decimal?  BudgetMenorQuantia
		{
			get
			{
				return this._budgetMenorQuantia;
			}
			set
			{
				this._budgetMenorQuantia = value;
			}
		}
		#endregion

		#region BudgetMinimaQuantia 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public decimal?  BudgetMinimaQuantia
		{
			get
			{
				return this._budgetMinimaQuantia;
			}
			set
			{
				this._budgetMinimaQuantia = value;
			}
		}
		#endregion

		#region BaseState 

		/// <summary>
		/// Nullable value type, so a plan may carry no base state at all; it is stored
		/// independently of the required State string below.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AppStateDataContract?  BaseState
		{
			get
			{
				return this._baseState;
			}
			set
			{
				this._baseState = value;
			}
		}
		#endregion

		#region PublishingDate 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime?  PublishingDate
		{
			get
			{
				return this._publishingDate;
			}
			set
			{
				this._publishingDate = value;
			}
		}
		#endregion

		#region Team 

		/// <summary>
		/// Optional nested contract; null leaves the plan without a team object, and the setter
		/// keeps whatever reference is assigned.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
		{
			get
			{
				return this._team;
			}
			set
			{
				this._team = value;
			}
		}
		#endregion

		#region APPCreateAuthor 

		/// <summary>
		/// Required, but only the element's presence is enforced: a null string is still written as
		/// a nil element, which the deserializer accepts.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string APPCreateAuthor
		{
			get
			{
				return this._aPPCreateAuthor;
			}
			set
			{
				this._aPPCreateAuthor = value;
			}
		}
		#endregion

		#region APPCreateCompanyCode 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string APPCreateCompanyCode
		{
			get
			{
				return this._aPPCreateCompanyCode;
			}
			set
			{
				this._aPPCreateCompanyCode = value;
			}
		}
		#endregion

		#region APPCreateDate 

		/// <summary>
		/// Required and non-nullable: an unset value is DateTime.MinValue and goes out as that
		/// date, unlike APPLastModifyDate, which can be null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public DateTime APPCreateDate
		{
			get
			{
				return this._aPPCreateDate;
			}
			set
			{
				this._aPPCreateDate = value;
			}
		}
		#endregion

		#region APPLastModifyAuthor 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string APPLastModifyAuthor
		{
			get
			{
				return this._aPPLastModifyAuthor;
			}
			set
			{
				this._aPPLastModifyAuthor = value;
			}
		}
		#endregion

		#region APPLastModifyCompanyCode 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string APPLastModifyCompanyCode
		{
			get
			{
				return this._aPPLastModifyCompanyCode;
			}
			set
			{
				this._aPPLastModifyCompanyCode = value;
			}
		}
		#endregion

		#region APPLastModifyDate 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime?  APPLastModifyDate
		{
			get
			{
				return this._aPPLastModifyDate;
			}
			set
			{
				this._aPPLastModifyDate = value;
			}
		}
		#endregion

		#region APPVersionNumber 

		/// <summary>
		/// Plain required int; nothing here increments or compares it, and an unset plan carries 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int APPVersionNumber
		{
			get
			{
				return this._aPPVersionNumber;
			}
			set
			{
				this._aPPVersionNumber = value;
			}
		}
		#endregion

		#region PPI 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		#endregion

		#region Reference 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string Reference
		{
			get
			{
				return this._reference;
			}
			set
			{
				this._reference = value;
			}
		}
		#endregion

		#region ProfileDocUniqueName 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string ProfileDocUniqueName
		{
			get
			{
				return this._profileDocUniqueName;
			}
			set
			{
				this._profileDocUniqueName = value;
			}
		}
		#endregion

		#region State 

		/// <summary>
		/// Required string; StateLabel below is a separate optional string that this class never
		/// derives from State.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		#endregion

		#region StateLabel 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string StateLabel
		{
			get
			{
				return this._stateLabel;
			}
			set
			{
				this._stateLabel = value;
			}
		}
		#endregion

		#region SerialNumber 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string SerialNumber
		{
			get
			{
				return this._serialNumber;
			}
			set
			{
				this._serialNumber = value;
			}
		}
		#endregion

		#region DocumentDateTime 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public DateTime?  DocumentDateTime
		{
			get
			{
				return this._documentDateTime;
			}
			set
			{
				this._documentDateTime = value;
			}
		}
		#endregion

		#region DecimalPlaces 

		/// <summary>
		/// Nullable short with no range check; null or any value from -32768 to 32767 is stored as
		/// given.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public short?  DecimalPlaces
		{
			get
			{
				return this._decimalPlaces;
			}
			set
			{
				this._decimalPlaces = value;
			}
		}
		#endregion

		#region APPCreateAuthorName 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string APPCreateAuthorName
		{
			get
			{
				return this._aPPCreateAuthorName;
			}
			set
			{
				this._aPPCreateAuthorName = value;
			}
		}
		#endregion

		#region AnnualPurchasingPlanRelation 

		/// <summary>
		/// Required nested contract; as with the required strings, a null reference is written as
		/// nil and still counts as present.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public AnnualPurchasingPlanRelationDataContract AnnualPurchasingPlanRelation
		{
			get
			{
				return this._annualPurchasingPlanRelation;
			}
			set
			{
				this._annualPurchasingPlanRelation = value;
			}
		}
		#endregion

		#region NeedsFileId 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string NeedsFileId
		{
			get
			{
				return this._needsFileId;
			}
			set
			{
				this._needsFileId = value;
			}
		}
		#endregion

		#region AcquisitionsFileId 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string AcquisitionsFileId
		{
			get
			{
				return this._acquisitionsFileId;
			}
			set
			{
				this._acquisitionsFileId = value;
			}
		}
		#endregion

		#region APPPeriod 

		/// <summary>
		/// APPPeriod, APPSemester and APPQuarter are three independent nullable values: setting one
		/// neither clears nor checks the others, so a plan can carry any combination, and
		/// PeriodLabel is stored separately.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public APPPeriodEnumDataContract?  APPPeriod
		{
			get
			{
				return this._aPPPeriod;
			}
			set
			{
				this._aPPPeriod = value;
			}
		}
		#endregion

		#region APPSemester 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public APPSemesterEnumDataContract?  APPSemester
		{
			get
			{
				return this._aPPSemester;
			}
			set
			{
				this._aPPSemester = value;
			}
		}
		#endregion

		#region APPQuarter 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public APPQuarterEnumDataContract?  APPQuarter
		{
			get
			{
				return this._aPPQuarter;
			}
			set
			{
				this._aPPQuarter = value;
			}
		}
		#endregion

		#region PeriodLabel 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string PeriodLabel
		{
			get
			{
				return this._periodLabel;
			}
			set
			{
				this._periodLabel = value;
			}
		}
		#endregion

		#region Id 

		/// <summary>
		/// Required long; a new plan carries 0 until it is set. It has the same type as the Id in
		/// the get-by-id request.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		#endregion

		#region CurrencyCode 

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string CurrencyCode
		{
			get
			{
				return this._currencyCode;
			}
			set
			{
				this._currencyCode = value;
			}
		}
		#endregion

		#region UniqueIdentifier 

		/// <summary>
		/// Required string of the same type as the get-by-unique-identifier request's
		/// UniqueIdentifier; null is still written as a nil element.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
		#endregion
		#endregion

		#region Serialization Control Variables 
		/// <summary>
		/// NonSerialized keeps extension data out of field-based [Serializable] formatting; only
		/// the ExtensionData property exposes it.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region API - Required by IExtensibleDataObject
		/// <summary>
		/// Required by IExtensibleDataObject: on read, the data contract serializer stores here the
		/// elements it cannot map to a member, and on write it emits them again, so a plan that is
		/// read and resent keeps members this class does not declare.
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
		#endregion
	}
}
