/*
 * Describes a training session entry in the form used for updates: the sixteen members of the
 * create shape plus VersionNumber, all stored and returned unchanged. The empty subclass renames
 * the contract to AvailableTrainingSessionsUpdate. That is the type the training sessions CUD list
 * names as its second type argument.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Community.Contracts.Addresses;
	using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
	using AlneDex.CommonBusiness.Services.Contracts.Documents;
	using Fenlalio.ReferenceData.Services.Contracts.PublicReferenceData;
	using Fenlalio.CommonLibrary.SOA.Translation;
	using AlneDex.CommonBusiness.Services.Contracts.Persons;
	using AlneDex.Services.Community.Contracts.Partners;
	using AlneDex.CommonBusiness.Services.Contracts.Files;
	using Fenlalio.Translator.Services.Contracts.Translation;
	
	
	/// <summary>
	/// With no Order set, elements are written alphabetically by property name, so VersionNumber
	/// follows TotalSeats at the end. Reading expects the same order.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _sessionId;
		
		private bool _isSelected;
		
		private string _sessionScope;
		
		private long _scopeId;
		
		private long _locationId;
		
		private DateTime _start;
		
		private DateTime _finish;
		
		private int _nrSeats;
		
		private string _companyFreeSeats;
		
		private int _totalSeats;
		
		private int _freeSeats;
		
		private long _choosenCreditType;
		
		private CreditQueueCUDListDataContract _creditQueues;
		
		private Nullable<int> _costPerSit;
		
		private Nullable<int> _requiredCredits;
		
		private long _id;
		
		private int _versionNumber;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		[DataMember(IsRequired=true)]
		public long SessionId
		{
			get
			{
				return _sessionId;
			}
			set
			{
				_sessionId = value;
			}
		}
		
		/// <summary>
		/// A required bool: an update missing this element fails to read instead of defaulting to
		/// false.
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string SessionScope
		{
			get
			{
				return _sessionScope;
			}
			set
			{
				_sessionScope = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long ScopeId
		{
			get
			{
				return _scopeId;
			}
			set
			{
				_scopeId = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long LocationId
		{
			get
			{
				return _locationId;
			}
			set
			{
				_locationId = value;
			}
		}
		
		/// <summary>
		/// Required and written with their DateTimeKind, so a UTC and a local value for one moment
		/// differ on the wire. Finish is not checked against Start.
		/// </summary>
		[DataMember(IsRequired=true)]
		public DateTime Start
		{
			get
			{
				return _start;
			}
			set
			{
				_start = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public DateTime Finish
		{
			get
			{
				return _finish;
			}
			set
			{
				_finish = value;
			}
		}
		
		/// <summary>
		/// The seat counts are independent ints. No setter adjusts another, so keeping them
		/// consistent is up to callers.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int NrSeats
		{
			get
			{
				return _nrSeats;
			}
			set
			{
				_nrSeats = value;
			}
		}
		
		/// <summary>
		/// Optional string, separate from the int FreeSeats and not parsed here.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CompanyFreeSeats
		{
			get
			{
				return _companyFreeSeats;
			}
			set
			{
				_companyFreeSeats = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int TotalSeats
		{
			get
			{
				return _totalSeats;
			}
			set
			{
				_totalSeats = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public int FreeSeats
		{
			get
			{
				return _freeSeats;
			}
			set
			{
				_freeSeats = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long ChoosenCreditType
		{
			get
			{
				return _choosenCreditType;
			}
			set
			{
				_choosenCreditType = value;
			}
		}
		
		/// <summary>
		/// Optional nested list that stays null if the element is missing, so null checks are
		/// needed before use.
		/// </summary>
		[DataMember(IsRequired=false)]
		public CreditQueueCUDListDataContract CreditQueues
		{
			get
			{
				return _creditQueues;
			}
			set
			{
				_creditQueues = value;
			}
		}
		
		/// <summary>
		/// Optional nullable ints, so null signals an element that was not sent rather than 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Nullable<int> CostPerSit
		{
			get
			{
				return _costPerSit;
			}
			set
			{
				_costPerSit = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Nullable<int> RequiredCredits
		{
			get
			{
				return _requiredCredits;
			}
			set
			{
				_requiredCredits = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public long Id
		{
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
		/// This is the only member the create and plain shapes lack. It is required, so an update
		/// without it fails to deserialize. Nothing in this class compares or changes it.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		
		/// <summary>
		/// Collects unrecognised elements on read and writes them back on write, so they survive a
		/// round trip.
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
namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
	using System;
	using AlneDex.Services.Marketplace.Contracts.Catalogs.Generated;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.SOA;
	
	using AlneDex.Services.Community.Contracts.Addresses;
	using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;
	using AlneDex.CommonBusiness.Services.Contracts.Documents;
	using Fenlalio.ReferenceData.Services.Contracts.PublicReferenceData;
	using Fenlalio.CommonLibrary.SOA.Translation;
	using AlneDex.CommonBusiness.Services.Contracts.Persons;
	using AlneDex.Services.Community.Contracts.Partners;
	using AlneDex.CommonBusiness.Services.Contracts.Files;
	using Fenlalio.Translator.Services.Contracts.Translation;
	
	
	/// <summary>
	/// Attributes are not inherited, hence repeated. Name sets the contract name
	/// AvailableTrainingSessionsUpdate.
	/// </summary>
	[DataContract(Name="AvailableTrainingSessionsUpdate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsUpdateDataContract : AvailableTrainingSessionsUpdateDataContractGenerated
	{
	}
}
