/*
 * Describes a training session entry as a data contract with the same sixteen members as the
 * create shape: ids, scope, location, time window, seat counts, chosen credit type, nested credit
 * queues and two optional credit figures. Each property stores and returns its value unchanged,
 * and nothing computes seats or checks times. The empty subclass only renames the contract to
 * AvailableTrainingSessions.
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
	/// Members are written alphabetically by property name because no Order is set, running from
	/// ChoosenCreditType to TotalSeats. A reader has to follow that order, not the declaration
	/// order.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
		/// Required, so a stream missing this element fails to read instead of yielding false.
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
		/// Both time members are required and keep their DateTimeKind on the wire, so UTC and local
		/// values of the same instant produce different text. No check ties Finish to Start.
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
		/// The three int seat members are stored separately. Changing TotalSeats, for example,
		/// leaves NrSeats and FreeSeats as they were.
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
		/// Optional string, kept apart from the int FreeSeats. Its content is not parsed or
		/// validated here.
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
		/// Optional nested list: left null when the element is absent, so callers must handle null
		/// before iterating.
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
		/// Optional nullable ints: an absent element reads as null, never as 0.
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
		/// Holds elements the class does not declare, collected on read and written back on write.
		/// NonSerialized excludes it from the Serializable path.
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
	/// The attributes are not inherited and are therefore repeated. Name sets the contract name
	/// AvailableTrainingSessions.
	/// </summary>
	[DataContract(Name="AvailableTrainingSessions", Namespace="http://www.alnedex.pt/marketplace/Catalogs")]
	[Serializable()]
	public class AvailableTrainingSessionsDataContract : AvailableTrainingSessionsDataContractGenerated
	{
	}
}
