namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	[System.Serializable()]
	[DataContract(Namespace=@"http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ComparativeEvaluationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region constructors
		#endregion
		
		#region members
		/// <summary>
		/// The create contract declares the same members as
		/// ComparativeEvaluationDataContractGenerated. A member added to one is not added to the
		/// other.
		/// </summary>
		private System.Nullable<bool> _selectedToAward;
		private string _buyerDossierUniqueIdentifier;
		private string _requestUniqueIdentifier;
		/// <summary>
		/// RequestHasLots is a required bool, while LotUniqueIdentifier and LotId are optional.
		/// Nothing in this contract ties them together.
		/// </summary>
		private bool _requestHasLots;
		private string _lotUniqueIdentifier;
		private string _divisionIdentifier;
		private string _name;
		private System.Nullable<ComparativeEvaluationBaseStateDataContract> _baseState;
		/// <summary>
		/// Optional. Null means no configuration item was named for auto-filling the qualification
		/// items.
		/// </summary>
		private System.Nullable<long> _evaluationConfigItemId;
		/// <summary>
		/// These CUD lists may arrive null when omitted, so a consumer must check for null before
		/// iterating.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCUDListDataContract _qualificationItems;
		private System.Nullable<bool> _useTieBreak;
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleCUDListDataContract _tieBreakingRules;
		private bool _invalidatedByAmendment;
		/// <summary>
		/// Required, so a create message must always state whether a previous evaluation is used.
		/// </summary>
		private bool _usesPreviousEvaluation;
		/// <summary>
		/// Id is required even on a create message, so a caller must still send a value.
		/// </summary>
		private long _id;
		private string _pPI;
		private string _reference;
		private string _profileDocUniqueName;
		private string _state;
		private string _stateLabel;
		private string _serialNumber;
		private System.Nullable<System.DateTime> _documentDateTime;
		private string _uniqueIdentifier;
		private System.Nullable<long> _lotId;
		private System.Nullable<long> _sheetPhaseId;
		#endregion
		
		#region fields
		/// <summary>
		/// Excluded from binary serialization. Unknown data members round-trip only through
		/// DataContractSerializer.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
		
		#region properties
		/// <summary>
		/// Flag indicating if the evaluation is selected for award
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> SelectedToAward
		{
			get
			{
				return this._selectedToAward;
			}
			set
			{
				this._selectedToAward = value;
			}
		}
		
		/// <summary>
		/// The buyer dossier unique identifier
		/// </summary>
		[DataMember(IsRequired=false)]
		public string BuyerDossierUniqueIdentifier
		{
			get
			{
				return this._buyerDossierUniqueIdentifier;
			}
			set
			{
				this._buyerDossierUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// The request unique identifier
		/// </summary>
		[DataMember(IsRequired=false)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return this._requestUniqueIdentifier;
			}
			set
			{
				this._requestUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// If the request has lots
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool RequestHasLots
		{
			get
			{
				return this._requestHasLots;
			}
			set
			{
				this._requestHasLots = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string LotUniqueIdentifier
		{
			get
			{
				return this._lotUniqueIdentifier;
			}
			set
			{
				this._lotUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Division identifier
		/// </summary>
		[DataMember(IsRequired=false)]
		public string DivisionIdentifier
		{
			get
			{
				return this._divisionIdentifier;
			}
			set
			{
				this._divisionIdentifier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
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
		
		[DataMember(IsRequired=false)]
		public System.Nullable<ComparativeEvaluationBaseStateDataContract> BaseState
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
		/// The evaluation configuration item ID to be used to 'auto-fill' the qualification items, descriptions and weights
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> EvaluationConfigItemId
		{
			get
			{
				return this._evaluationConfigItemId;
			}
			set
			{
				this._evaluationConfigItemId = value;
			}
		}
		
		/// <summary>
		/// List of qualification items
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemCUDListDataContract QualificationItems
		{
			get
			{
				return this._qualificationItems;
			}
			set
			{
				this._qualificationItems = value;
			}
		}
		
		/// <summary>
		/// If <code>true</code> then tie breaking rules are used in this evaluation, <code>false</code> otherwise.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<bool> UseTieBreak
		{
			get
			{
				return this._useTieBreak;
			}
			set
			{
				this._useTieBreak = value;
			}
		}
		
		/// <summary>
		/// List of tie breaking rules
		/// </summary>
		[DataMember(IsRequired=false)]
		public AlneDex.Services.Marketplace.Contracts.TenderingSupport.TieBreakingRuleCUDListDataContract TieBreakingRules
		{
			get
			{
				return this._tieBreakingRules;
			}
			set
			{
				this._tieBreakingRules = value;
			}
		}
		
		/// <summary>
		/// Whether the evaluation was invalidated by an amendment
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool InvalidatedByAmendment
		{
			get
			{
				return this._invalidatedByAmendment;
			}
			set
			{
				this._invalidatedByAmendment = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public bool UsesPreviousEvaluation
		{
			get
			{
				return this._usesPreviousEvaluation;
			}
			set
			{
				this._usesPreviousEvaluation = value;
			}
		}
		
		[DataMember(IsRequired=true)]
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
		/// Document's PPI
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		/// <summary>
		/// Document's reference
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		/// <summary>
		/// Profile document name
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Profile document state
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// Profile document state label
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		/// <summary>
		/// Profile document Serial Number
		/// </summary>
		[DataMember(IsRequired=false)]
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
		
		/// <summary>
		/// Profile document date
		/// </summary>
		[DataMember(IsRequired=false)]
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
		/// Profile document unique identifier
		/// </summary>
		[DataMember(IsRequired=true)]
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
		/// ID of the lot to which the comparative analysis was generated
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> LotId
		{
			get
			{
				return this._lotId;
			}
			set
			{
				this._lotId = value;
			}
		}
		
		/// <summary>
		/// ID of the procedure phase for which the comparative analysis was generated
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<long> SheetPhaseId
		{
			get
			{
				return this._sheetPhaseId;
			}
			set
			{
				this._sheetPhaseId = value;
			}
		}
		
		/// <summary>
		/// An instance that stores the extra data members we received from the deserialization process.<br/> All extensions must have attributes of at least (at the moment) with: <code>[XmlRootAttribute(Namespace = 
		/// "http://www.alnedex.pt/AlneDexUtilityDataContracts")]</code>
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
