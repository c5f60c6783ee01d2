/*
 * Data contract for a platform alert as it is sent and returned. Its members match the create
 * contract one for one, with the same types and required settings. The persist request, the
 * persist and get-by-id responses, and the current alert in the user notification reply all carry
 * its derived type, so a member change here reaches all four messages. Each property is a plain
 * field-backed accessor with no checks.
 */
namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated
{
	using System;
	using System.Security.Cryptography;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Common.Entities;
	using Fenlalio.CommonLibrary.Common.Entities.Info;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Comparable;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Ordering;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.Filters.Validation;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Base.MultiLanguageSupport;
	using Fenlalio.CommonLibrary.Emitters;
	using Fenlalio.CommonLibrary.Common.Entities.Info.Validation;
	using AlneDex.Services.Marketplace.Contracts.PlatformAlerts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using AlneDex.Services.Community.Contracts.Common;
	using AlneDex.CommonBusiness.Services.Contracts.Common;
	using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;
	using Fenlalio.Translator.Services.Contracts.Translations;
	using AlneDex.Services.Marketplace.Contracts.Common;

	/// <summary>
	/// DataContract class for PlatformAlerts.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Required, but a null title is still written as a nil element.
		/// </summary>
		private string _title;

		/// <summary>
		/// A struct, so an unset value is DateTime.MinValue. The class does not check the order of
		/// ActiveFrom and ActiveUntil.
		/// </summary>
		private System.DateTime _activeFrom;
		
		/// <summary>
		/// End of the active window; this class draws no link between it and Recurrence or
		/// Canceled.
		/// </summary>
		private System.DateTime _activeUntil;
		
		/// <summary>
		/// Per-language description strings. DefaultLanguage travels beside it, but this class does
		/// not pick an entry.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
		
		/// <summary>
		/// Required recurrence type contract, sent as a nil element if left null.
		/// </summary>
		private RecurrenceTypeDataContract _recurrence;

		/// <summary>
		/// Required notification scope type contract, stored as given.
		/// </summary>
		private NotificationScopeTypeDataContract _notificationScope;

		/// <summary>
		/// Defaults to false. Setting it does not touch the active dates.
		/// </summary>
		private bool _canceled;
		
		/// <summary>
		/// The Has flags are independent of the optional lists. For example, HasCompanies true with
		/// CompaniesIds null is accepted, so readers should check the list itself.
		/// </summary>
		private bool _hasOffers;

		private bool _hasCompanies;
		
		private bool _hasResources;

		/// <summary>
		/// Optional member; when absent from incoming data it stays null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
		
		/// <summary>
		/// Offer entries held inline, unlike companies and attachments, which are id lists.
		/// </summary>
		private PlatformAlertOfferCUDListDataContract _offers;

		/// <summary>
		/// Ids of linked attachments; each can be fetched through the attachment request by id.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;

		/// <summary>
		/// Resource entries held inline and optional, like Offers.
		/// </summary>
		private PlatformAlertResourceCUDListDataContract _resources;

		/// <summary>
		/// Required long that is always written, reading 0 when never set. The get-by-id request
		/// uses a long of the same kind.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Required language string whose format is not checked here.
		/// </summary>
		private string _defaultLanguage;
		
		/// <summary>
		/// NonSerialized keeps this field out of field-based formatter serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Title
		{
			get
			{
				return this._title;
			}
			set
			{
				this._title = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime ActiveFrom
		{
			get
			{
				return this._activeFrom;
			}
			set
			{
				this._activeFrom = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime ActiveUntil
		{
			get
			{
				return this._activeUntil;
			}
			set
			{
				this._activeUntil = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> Description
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public RecurrenceTypeDataContract Recurrence
		{
			get
			{
				return this._recurrence;
			}
			set
			{
				this._recurrence = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public NotificationScopeTypeDataContract NotificationScope
		{
			get
			{
				return this._notificationScope;
			}
			set
			{
				this._notificationScope = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool Canceled
		{
			get
			{
				return this._canceled;
			}
			set
			{
				this._canceled = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool HasOffers
		{
			get
			{
				return this._hasOffers;
			}
			set
			{
				this._hasOffers = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool HasCompanies
		{
			get
			{
				return this._hasCompanies;
			}
			set
			{
				this._hasCompanies = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool HasResources
		{
			get
			{
				return this._hasResources;
			}
			set
			{
				this._hasResources = value;
			}
		}
		
		/// <summary>
		/// IsRequired=false on the four list members lets incoming data leave them out. Every other
		/// DataMember in this class must be present for deserialization to succeed.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CompaniesIds
		{
			get
			{
				return this._companiesIds;
			}
			set
			{
				this._companiesIds = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public PlatformAlertOfferCUDListDataContract Offers
		{
			get
			{
				return this._offers;
			}
			set
			{
				this._offers = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AttachmentsIds
		{
			get
			{
				return this._attachmentsIds;
			}
			set
			{
				this._attachmentsIds = value;
			}
		}
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public PlatformAlertResourceCUDListDataContract Resources
		{
			get
			{
				return this._resources;
			}
			set
			{
				this._resources = value;
			}
		}
		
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
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string DefaultLanguage
		{
			get
			{
				return this._defaultLanguage;
			}
			set
			{
				this._defaultLanguage = value;
			}
		}
		
		/// <summary>
		/// Fenlalio System Property that holds extension data on the datacontract.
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
