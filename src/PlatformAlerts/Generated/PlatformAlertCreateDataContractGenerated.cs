/*
 * Data contract with the fields needed to create a platform alert: a title, an active date window,
 * a multi-language description, recurrence and notification scope types, flags, lists for linked
 * companies, offers, attachments and resources, an id and a default language. Its members, types
 * and required settings match the main alert contract one for one, yet it is a separate type. The
 * derived class in the parent namespace adds only the wire name, and
 * PlatformAlertCUDListDataContract pairs that derived type with an update contract for bulk create
 * and update requests.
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
	/// Creation class for PlatformAlerts.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/PlatformAlerts")]
	public partial class PlatformAlertCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Required, but a null title is still written as a nil element, so a reader must not
		/// assume it holds a value.
		/// </summary>
		private string _title;

		/// <summary>
		/// A DateTime struct, so an unset value is DateTime.MinValue rather than null. Nothing here
		/// checks that ActiveFrom comes on or before ActiveUntil; a From later than Until passes
		/// through unchanged.
		/// </summary>
		private System.DateTime _activeFrom;
		
		/// <summary>
		/// End of the active window, also a struct defaulting to DateTime.MinValue. The class draws
		/// no link between it and Recurrence.
		/// </summary>
		private System.DateTime _activeUntil;
		
		/// <summary>
		/// Multi-language collection of description strings. DefaultLanguage is carried alongside
		/// it, but choosing an entry is not done in this class.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.MultiLanguageDataContractValueCollection<string> _description;
		
		/// <summary>
		/// Type contract for recurrence. It is required, so a null value is still sent as a nil
		/// element.
		/// </summary>
		private RecurrenceTypeDataContract _recurrence;

		/// <summary>
		/// Type contract for the notification scope, required and sent as given.
		/// </summary>
		private NotificationScopeTypeDataContract _notificationScope;

		/// <summary>
		/// Plain bool that defaults to false when never set.
		/// </summary>
		private bool _canceled;
		
		/// <summary>
		/// This flag and the two below are set independently of the lists they name. For example,
		/// HasOffers true with a null Offers list, or false with offers present, is accepted here.
		/// </summary>
		private bool _hasOffers;

		private bool _hasCompanies;
		
		private bool _hasResources;

		/// <summary>
		/// Optional member, so it may be missing from incoming data, in which case it stays null.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
		
		/// <summary>
		/// Offer entries carried inside the contract itself, unlike companies and attachments,
		/// which are passed as id lists.
		/// </summary>
		private PlatformAlertOfferCUDListDataContract _offers;
		
		/// <summary>
		/// Attachments are referenced by id through an aggregation list rather than embedded. The
		/// file details live in the attachment result contract.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _attachmentsIds;
		
		/// <summary>
		/// Resource entries carried inline, like Offers, and optional like the other three lists.
		/// </summary>
		private PlatformAlertResourceCUDListDataContract _resources;

		/// <summary>
		/// Required long, so it is always written. It reads 0 when never set.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Required language string next to Description. Its format is not checked here.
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
		/// IsRequired=false on CompaniesIds, Offers, AttachmentsIds and Resources lets a sender
		/// leave them out. Every other DataMember in this class is required.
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
