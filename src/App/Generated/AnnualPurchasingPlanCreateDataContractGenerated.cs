/*
 * Generated data contract for creating an annual purchasing plan, serialized by the
 * DataContractSerializer under the App namespace. Every property is a get and set over its own
 * private field with no checks, so all validation lives elsewhere. The DataMember flags split the
 * members. Those with IsRequired true must have their elements present when a message is read, and
 * the rest may be absent and then keep their default. Because no Order is set, the serializer
 * writes these members after the base class members in alphabetical order, not in the order
 * declared here.
 */
using System;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Diagnostics.CodeAnalysis;
using System.IO.Compression;
using System.Dynamic;
using System.Resources;

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.procurement.example/marketplace/App")]
	[System.SerializableAttribute()]
	public class AnnualPurchasingPlanCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Required int: a missing element fails deserialization, while a sent 0 is accepted as a
		/// real value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Optional members such as this one are simply left null when their element is absent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// The three budget amounts are nullable decimals, so null means no amount, separate from
		/// an amount of 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> BudgetGlobalValue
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> BudgetMenorQuantia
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<decimal> BudgetMinimaQuantia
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
		
		/// <summary>
		/// Nullable enum contract; null means no base state was supplied, and the string State
		/// member below is a separate value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<AppStateDataContract> BaseState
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
		
		/// <summary>
		/// Nullable, so an unset publishing date stays null instead of DateTime.MinValue.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> PublishingDate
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
		
		/// <summary>
		/// The global prefix makes the type resolve from the root namespace, not relative to the
		/// Generated namespace.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract Team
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
		
		/// <summary>
		/// Required string: the element must be present, but a null value is still written and read
		/// back as null, so presence is checked and content is not.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Required and not nullable; if never set it holds DateTime.MinValue, and that value is
		/// still sent.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime APPCreateDate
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Unlike the create date, the last modify date and its author and company code are
		/// optional and nullable.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> APPLastModifyDate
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
		
		/// <summary>
		/// Required int; an unset version number serializes as 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// PPI and Reference are optional strings with no format rules in this class.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Required free string; StateLabel is optional, and nothing here keeps the two in step.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DocumentDateTime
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
		
		/// <summary>
		/// Nullable short; null means no count of decimal places was supplied.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<short> DecimalPlaces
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
		
		/// <summary>
		/// Required like APPCreateAuthor, but the class keeps no link between the name and the
		/// author value.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Required member pointing at the relation contract; like the required strings, it may
		/// still be null on the wire.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract AnnualPurchasingPlanRelation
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
		
		/// <summary>
		/// NeedsFileId and AcquisitionsFileId are optional strings, stored as given with no format
		/// check.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Period, semester and quarter are each an optional nullable enum; the class does not
		/// enforce which combination applies, and PeriodLabel is a separate string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<APPPeriodEnumDataContract> APPPeriod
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<APPSemesterEnumDataContract> APPSemester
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<APPQuarterEnumDataContract> APPQuarter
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Required long id; left unset it is 0, which is still sent.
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
		/// Optional currency code, stored as given; nothing here checks it against DecimalPlaces.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// Required string alongside Id; no link between them is kept here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		/// <summary>
		/// Not a data member, so it never appears as an element; it only carries unmapped data for
		/// IExtensibleDataObject.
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
		
		/// <summary>
		/// NonSerialized drops this field from the runtime serialization that the Serializable
		/// attribute enables.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Backing fields carry no DataMember attributes; only the properties above decide what the
		/// data contract serializer writes.
		/// </summary>
		private int _year;
		
		private string _missionVision;
		
		private string _strategicPerspective;
		
		private string _contactName;
		
		private string _contactPhone;
		
		private string _contactEmail;
		
		private System.Nullable<decimal> _budgetGlobalValue;
		
		private System.Nullable<decimal> _budgetMenorQuantia;
		
		private System.Nullable<decimal> _budgetMinimaQuantia;
		
		private System.Nullable<AppStateDataContract> _baseState;
		
		private System.Nullable<System.DateTime> _publishingDate;
		
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDataContract _team;
		
		private string _aPPCreateAuthor;
		
		private string _aPPCreateCompanyCode;
		
		private System.DateTime _aPPCreateDate;
		
		private string _aPPLastModifyAuthor;
		
		private string _aPPLastModifyCompanyCode;
		
		private System.Nullable<System.DateTime> _aPPLastModifyDate;
		
		private int _aPPVersionNumber;
		
		private string _pPI;
		
		private string _reference;
		
		private string _profileDocUniqueName;
		
		private string _state;
		
		private string _stateLabel;
		
		private string _serialNumber;
		
		private System.Nullable<System.DateTime> _documentDateTime;
		
		private System.Nullable<short> _decimalPlaces;
		
		private string _aPPCreateAuthorName;
		
		private global::AlneDex.Services.Marketplace.Contracts.App.AnnualPurchasingPlanRelationDataContract _annualPurchasingPlanRelation;
		
		private string _needsFileId;
		
		private string _acquisitionsFileId;
		
		private System.Nullable<APPPeriodEnumDataContract> _aPPPeriod;
		
		private System.Nullable<APPSemesterEnumDataContract> _aPPSemester;
		
		private System.Nullable<APPQuarterEnumDataContract> _aPPQuarter;
		
		private string _periodLabel;
		
		private long _id;
		
		private string _currencyCode;
		
		private string _uniqueIdentifier;
	}
}
