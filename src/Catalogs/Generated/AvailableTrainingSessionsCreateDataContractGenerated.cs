/*
 * Describes a training session entry in the form sent for creation. It has sixteen data members
 * covering ids, a scope, a location, a time window, seat counts, a chosen credit type, nested
 * credit queues and two optional credit figures, each stored and returned unchanged. No seat or
 * time arithmetic happens here. The empty subclass renames the contract to
 * AvailableTrainingSessionsCreate. The list type names that subclass and the update shape as the
 * type arguments of CUDListDataContract.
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
	/// Elements take the property names and, with no Order set, are written alphabetically:
	/// ChoosenCreditType comes first and TotalSeats last. The serializer expects that same order
	/// when reading.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// A required bool, so a missing element fails reading rather than quietly defaulting to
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
		/// Start and Finish are both required and are written with their DateTimeKind, so a UTC
		/// value and a local value for the same moment serialize differently. Nothing here enforces
		/// that Finish follows Start.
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
		/// NrSeats, TotalSeats and FreeSeats are independent ints. Setting one never updates
		/// another, so any relation between them is left to callers.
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
		/// Optional and a string, unlike the int FreeSeats. Nothing here parses it or checks it
		/// against the other seat counts.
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
		/// An optional nested list that stays null when the element is absent, so code walking the
		/// queues must test for null first.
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
		/// CostPerSit and RequiredCredits are optional nullable ints, so null means the element was
		/// not sent, which is distinct from 0.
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
		/// The serializer keeps unrecognised elements here on read and writes them back on write,
		/// so a round trip does not drop them.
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
	/// The attributes are not inherited, so the subclass repeats both. Name sets the contract name
	/// AvailableTrainingSessionsCreate.
	/// </summary>
	[DataContract(Name="AvailableTrainingSessionsCreate", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsCreateDataContract : AvailableTrainingSessionsCreateDataContractGenerated
	{
	}
	
	
	/// <summary>
	/// Adds no members of its own. All list behaviour comes from CUDListDataContract with these two
	/// type arguments.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsCUDListDataContract : CUDListDataContract<AvailableTrainingSessionsCreateDataContract, AvailableTrainingSessionsUpdateDataContract>
	{
	}
}
