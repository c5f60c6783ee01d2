namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// Class to codeGenerate BuyerDossierSearchQueryResultSet domain entity code(read/writing).
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Holds unknown members from newer senders so they survive round trips of result rows.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		private long _id;
		
		/// <summary>
		/// Buyer dossier search result Id.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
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
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Buyer dossier search result uniqueIdentifier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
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
		
		private string _name;
		
		/// <summary>
		/// Buyer dossier search result Name.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}
		
		private string _state;
		
		/// <summary>
		/// Buyer dossier search result State.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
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
		
		/// <summary>
		/// Non-nullable here, unlike the edit and search contracts. A row always carries a state,
		/// and an unset one serializes as the enum's zero value.
		/// </summary>
		private BuyerDossierStateDataContract _baseState;
		
		/// <summary>
		/// Buyer dossier search result BaseState.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public BuyerDossierStateDataContract BaseState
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
		/// Required non-nullable date. An unset value goes out as DateTime.MinValue rather than
		/// being omitted.
		/// </summary>
		private System.DateTime _createDate;
		
		/// <summary>
		/// Buyer dossier search result CreateDate.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.DateTime CreateDate
		{
			get
			{
				return this._createDate;
			}
			set
			{
				this._createDate = value;
			}
		}
		
		private string _reference;
		
		/// <summary>
		/// Buyer dossier search result Reference.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		private string _description;
		
		/// <summary>
		/// Buyer dossier search result Description.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Description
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
		
		private string _bO;
		
		/// <summary>
		/// Associated business opportunity for search dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string BO
		{
			get
			{
				return this._bO;
			}
			set
			{
				this._bO = value;
			}
		}
		
		private string _catalogName;
		
		/// <summary>
		/// Associated catalog name for search dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CatalogName
		{
			get
			{
				return this._catalogName;
			}
			set
			{
				this._catalogName = value;
			}
		}
		
		/// <summary>
		/// Required int, so a dossier with no catalog still reports a number; zero is what an unset
		/// field sends.
		/// </summary>
		private int _catalogVersion;
		
		/// <summary>
		/// Associated catalog version for search dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int CatalogVersion
		{
			get
			{
				return this._catalogVersion;
			}
			set
			{
				this._catalogVersion = value;
			}
		}
		
		private int _totalReplies;
		
		/// <summary>
		/// Total number of replies.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public int TotalReplies
		{
			get
			{
				return this._totalReplies;
			}
			set
			{
				this._totalReplies = value;
			}
		}
		
		private string _catalogLabel;
		
		/// <summary>
		/// The label associated the the catalog within the procedure dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string CatalogLabel
		{
			get
			{
				return this._catalogLabel;
			}
			set
			{
				this._catalogLabel = value;
			}
		}
		
		private string _stateLabel;
		
		/// <summary>
		/// The state label of the dossier with current state.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
		
		private string _actualPhase;
		
		/// <summary>
		/// The actual phase of the dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ActualPhase
		{
			get
			{
				return this._actualPhase;
			}
			set
			{
				this._actualPhase = value;
			}
		}
		
		private string _profileDocUniqueName;
		
		/// <summary>
		/// The unique name of procedure profile.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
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
		
		private string _contractNoticeUniqueIdentifier;
		
		/// <summary>
		/// The associated contract notice Id.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string ContractNoticeUniqueIdentifier
		{
			get
			{
				return this._contractNoticeUniqueIdentifier;
			}
			set
			{
				this._contractNoticeUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// The only optional member of a result row. Null means no due date is set.
		/// </summary>
		private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
		
		/// <summary>
		/// The due date for receiving replies.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> DueDateForReceivingReplies
		{
			get
			{
				return this._dueDateForReceivingReplies;
			}
			set
			{
				this._dueDateForReceivingReplies = value;
			}
		}
		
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
