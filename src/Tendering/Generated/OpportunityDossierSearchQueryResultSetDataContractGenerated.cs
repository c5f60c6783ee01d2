/*
 * Carries one row of an opportunity dossier search result across a WCF data-contract boundary as
 * 23 data members, each a plain get/set over its own field with no validation or derived values.
 * OpportunityDossierSearchQueryResultSetDataContract subclasses it to set the wire name, and the
 * search response message lists rows of that subclass. Every member except
 * DueDateForReceivingReplies is required, so a payload missing any other element fails to
 * deserialize. ExtensionData, through IExtensibleDataObject, keeps elements this contract does not
 * declare so they survive being read and written back.
 */
#region

using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This code was generated.
	/// </summary>
	[Serializable]
	[DataContract( Namespace = "http://www.alnedex.pt/marketplace/Tendering" )]
	public partial class OpportunityDossierSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Properties
		/// <summary>
		/// Declaration order here does not set the wire order. With no Order given,
		/// DataContractSerializer writes members alphabetically after any EntityDataContract
		/// members, so BaseState comes first, then ContractNoticeCanceled,
		/// ContractNoticeUniqueIdentifier and Description. Reordering these fields is harmless, but
		/// renaming a property changes its element name.
		/// </summary>
		private	string			_uniqueIdentifier;			
		private	string			_reference;			
		private	string			_name;			
		private	string			_description;			
		private	string			_procedureProfileName;			
		private	string			_procedureProfileLabel;			
		private	string			_managingAuthorityCompanyName;			
		private	string			_location;			
		private	OpportunityDossierStateDataContract			_baseState;			
		private	string			_contractNoticeUniqueIdentifier;			
		private	string			_pPI;			
		private	string			_profileDocUniqueName;			
		private	long			_id;			
		private	bool			_starred;			
		private	bool			_isRead;			
		private	string			_requestName;			
		private	string			_requestReference;			
		private	string			_managingAuthorityCompanyCode;			
		private	OpportunitySourceDataContract			_source;			
		private	bool			_contractNoticeCanceled;			
		private	int			_repliesCount;			
		private	int			_submittedRepliesCount;			
		private	DateTime?			_dueDateForReceivingReplies;			
		/// <summary>
		/// IsRequired = true means the element must be present when read, or a
		/// SerializationException is thrown. A null string still passes, because it is written as
		/// an explicit nil element.
		/// </summary>
		[DataMember( IsRequired = true )]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember( IsRequired = true )]
		public string Reference
		{
			get { return _reference; }
			set { _reference = value; }
		}

		[DataMember( IsRequired = true )]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember( IsRequired = true )]
		public string Description
		{
			get { return _description; }
			set { _description = value; }
		}

		[DataMember( IsRequired = true )]
		public string ProcedureProfileName
		{
			get { return _procedureProfileName; }
			set { _procedureProfileName = value; }
		}

		[DataMember( IsRequired = true )]
		public string ProcedureProfileLabel
		{
			get { return _procedureProfileLabel; }
			set { _procedureProfileLabel = value; }
		}

		[DataMember( IsRequired = true )]
		public string ManagingAuthorityCompanyName
		{
			get { return _managingAuthorityCompanyName; }
			set { _managingAuthorityCompanyName = value; }
		}

		[DataMember( IsRequired = true )]
		public string Location
		{
			get { return _location; }
			set { _location = value; }
		}

		/// <summary>
		/// The same state type appears with "?" in the update contract, so it is a value type. Here
		/// it is not nullable, so an unset instance sends the type's default value rather than
		/// leaving it out.
		/// </summary>
		[DataMember( IsRequired = true )]
		public OpportunityDossierStateDataContract BaseState
		{
			get { return _baseState; }
			set { _baseState = value; }
		}

		[DataMember( IsRequired = true )]
		public string ContractNoticeUniqueIdentifier
		{
			get { return _contractNoticeUniqueIdentifier; }
			set { _contractNoticeUniqueIdentifier = value; }
		}

		[DataMember( IsRequired = true )]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		[DataMember( IsRequired = true )]
		public string ProfileDocUniqueName
		{
			get { return _profileDocUniqueName; }
			set { _profileDocUniqueName = value; }
		}

		/// <summary>
		/// A fresh instance sends 0 for Id. That satisfies IsRequired, because the element is still
		/// written.
		/// </summary>
		[DataMember( IsRequired = true )]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember( IsRequired = true )]
		public bool Starred
		{
			get { return _starred; }
			set { _starred = value; }
		}

		[DataMember( IsRequired = true )]
		public bool IsRead
		{
			get { return _isRead; }
			set { _isRead = value; }
		}

		[DataMember( IsRequired = true )]
		public string RequestName
		{
			get { return _requestName; }
			set { _requestName = value; }
		}

		[DataMember( IsRequired = true )]
		public string RequestReference
		{
			get { return _requestReference; }
			set { _requestReference = value; }
		}

		[DataMember( IsRequired = true )]
		public string ManagingAuthorityCompanyCode
		{
			get { return _managingAuthorityCompanyCode; }
			set { _managingAuthorityCompanyCode = value; }
		}

		[DataMember( IsRequired = true )]
		public OpportunitySourceDataContract Source
		{
			get { return _source; }
			set { _source = value; }
		}

		[DataMember( IsRequired = true )]
		public bool ContractNoticeCanceled
		{
			get { return _contractNoticeCanceled; }
			set { _contractNoticeCanceled = value; }
		}

		/// <summary>
		/// RepliesCount and SubmittedRepliesCount are independent ints with no range or relation
		/// checked here. Whatever the producer sets is passed through as is.
		/// </summary>
		[DataMember( IsRequired = true )]
		public int RepliesCount
		{
			get { return _repliesCount; }
			set { _repliesCount = value; }
		}

		[DataMember( IsRequired = true )]
		public int SubmittedRepliesCount
		{
			get { return _submittedRepliesCount; }
			set { _submittedRepliesCount = value; }
		}

		/// <summary>
		/// This is the only optional member. An absent element leaves the field null, the same as
		/// an explicit nil, so readers cannot tell the two apart.
		/// </summary>
		[DataMember( IsRequired = false )]
		public DateTime? DueDateForReceivingReplies
		{
			get { return _dueDateForReceivingReplies; }
			set { _dueDateForReceivingReplies = value; }
		}

		/// <summary>
		/// [NonSerialized] only affects [Serializable]-style formatting. DataContractSerializer
		/// still fills this field with undeclared elements and writes them back out.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}
}
