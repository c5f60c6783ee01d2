namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System.Runtime.Serialization;
	using System;
	
	
	/// <summary>
	/// Class to codeGenerate BuyerDossierSearchQueryParameters domain entity code(read/writing).
	/// </summary>
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class BuyerDossierSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Keeps members unknown to this contract so that search parameters from newer clients
		/// survive re-serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		private string _uniqueIdentifier;
		
		/// <summary>
		/// The unique identifier of the business object instance.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		/// Name is spelled as it stands; it is part of the wire contract, and renaming it breaks
		/// existing clients.
		/// </summary>
		private string _uniqueIdentifierToExlude;
		
		/// <summary>
		/// Unique identifier to exclude of the business object instance.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string UniqueIdentifierToExlude
		{
			get
			{
				return this._uniqueIdentifierToExlude;
			}
			set
			{
				this._uniqueIdentifierToExlude = value;
			}
		}
		
		private string _name;
		
		/// <summary>
		/// The name of the buyer dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _description;
		
		/// <summary>
		/// The description of the buyer dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private string _state;
		
		/// <summary>
		/// The state of the buyer dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		private BuyerDossierStateDataContract? _baseState;
		
		/// <summary>
		/// The base state of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public BuyerDossierStateDataContract? BaseState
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
		/// CreateDateFrom and CreateDateTo form an optional creation-date range. Null on either
		/// side leaves that end open.
		/// </summary>
		private System.Nullable<System.DateTime> _createDateFrom;
		
		/// <summary>
		/// Creation date from.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> CreateDateFrom
		{
			get
			{
				return this._createDateFrom;
			}
			set
			{
				this._createDateFrom = value;
			}
		}
		
		private System.Nullable<System.DateTime> _createDateTo;
		
		/// <summary>
		/// Creation date to.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<System.DateTime> CreateDateTo
		{
			get
			{
				return this._createDateTo;
			}
			set
			{
				this._createDateTo = value;
			}
		}
		
		private string _reference;
		
		/// <summary>
		/// Reference of the BuyerDossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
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
		
		private string _actualPhase;
		
		/// <summary>
		/// The actual phase of a dossier.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
		
		/// <summary>
		/// A plain required bool, so it is always sent and defaults to false.
		/// </summary>
		private bool _forDelete;
		
		/// <summary>
		/// Indicates if the buyer dossiers list is for delete management.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool ForDelete
		{
			get
			{
				return this._forDelete;
			}
			set
			{
				this._forDelete = value;
			}
		}
		
		private int? _totalReplies;
		
		/// <summary>
		/// Total number of replies.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public int? TotalReplies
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
		
		private string _procedureProfileType;
		
		/// <summary>
		/// Procedure profile type.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public string ProcedureProfileType
		{
			get
			{
				return this._procedureProfileType;
			}
			set
			{
				this._procedureProfileType = value;
			}
		}
		
		private long? _businessOperationId;
		
		/// <summary>
		/// Business Operation Id.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public long? BusinessOperationId
		{
			get
			{
				return this._businessOperationId;
			}
			set
			{
				this._businessOperationId = value;
			}
		}
		
		/// <summary>
		/// Both the company code and the user code are required, so every search must carry the
		/// caller's identity.
		/// </summary>
		private string _loggedCompanyCode;
		
		/// <summary>
		/// Principal key of a company in the system.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string LoggedCompanyCode
		{
			get
			{
				return this._loggedCompanyCode;
			}
			set
			{
				this._loggedCompanyCode = value;
			}
		}
		
		private string _userCode;
		
		/// <summary>
		/// Principal key of a user in the system.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string UserCode
		{
			get
			{
				return this._userCode;
			}
			set
			{
				this._userCode = value;
			}
		}
		
		private bool? _hasRequestUnderApproval;
		
		/// <summary>
		/// Query dossier in approval workflow procedure.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public bool? HasRequestUnderApproval
		{
			get
			{
				return this._hasRequestUnderApproval;
			}
			set
			{
				this._hasRequestUnderApproval = value;
			}
		}
		
		/// <summary>
		/// Required member. An empty list must be sent rather than null when no filter by creator
		/// is wanted, unless the list type says otherwise.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _createdByUserCodes;
		
		/// <summary>
		/// The created by user code list data.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord CreatedByUserCodes
		{
			get
			{
				return this._createdByUserCodes;
			}
			set
			{
				this._createdByUserCodes = value;
			}
		}
		
		private Fenlalio.CommonLibrary.Collections.StringListDataRecord _publishedByUserCodes;
		
		/// <summary>
		/// The published by user codes.
		/// </summary>
		/// <remarks>
		/// OBS: Value cannot be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord PublishedByUserCodes
		{
			get
			{
				return this._publishedByUserCodes;
			}
			set
			{
				this._publishedByUserCodes = value;
			}
		}
		
		private System.Nullable<long> _startIdx;
		
		/// <summary>
		/// Optional paging bounds with no range check here. Null leaves paging to the receiver.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> StartIdx
		{
			get
			{
				return this._startIdx;
			}
			set
			{
				this._startIdx = value;
			}
		}
		
		private System.Nullable<long> _endIdx;
		
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<long> EndIdx
		{
			get
			{
				return this._endIdx;
			}
			set
			{
				this._endIdx = value;
			}
		}
		
		/// <summary>
		/// Nullable enum, so null means no requested order, distinct from the first order value.
		/// </summary>
		private System.Nullable<BuyerDossierSearchOrderParamDataContract> _orderParam;
		
		/// <summary>
		/// Ordination parameter for BuyerDossier list.
		/// </summary>
		/// <remarks>
		/// OBS: Value can be null.
		/// </remarks>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.Nullable<BuyerDossierSearchOrderParamDataContract> OrderParam
		{
			get
			{
				return this._orderParam;
			}
			set
			{
				this._orderParam = value;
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
