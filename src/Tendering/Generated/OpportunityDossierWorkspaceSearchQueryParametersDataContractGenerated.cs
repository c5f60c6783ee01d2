/*
 * Carries the filters, paging bounds and ordering for the opportunity-dossier workspace search as
 * a DataContract in the Tendering namespace. Almost every member is optional and nullable, so null
 * means the filter was not sent. Only ViewedByUserCodes and RepliedByUserCodes are required.
 * Values are stored and returned as given, with no checks or defaults. ExtensionData holds
 * elements the DataContractSerializer could not match, so they are written back on
 * re-serialization.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public partial class OpportunityDossierWorkspaceSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Backing fields for the data members. Their declaration order does not set the wire
		/// order: with no Order given, DataContractSerializer writes them alphabetically, after
		/// base-class members.
		/// </summary>
		private string _name;
		private string _location;
		private string _reference;
		private string _procedureProfileType;
		/// <summary>
		/// The From/To date pairs are independent nullables, and the setters accept either bound
		/// alone or a From later than its To.
		/// </summary>
		private DateTime? _createDateFrom;
		private DateTime? _createDateTo;
		/// <summary>
		/// The StringListDataRecord fields start null. The members are required on the wire, but a
		/// null can still be emitted as nil because EmitDefaultValue is left at its default.
		/// </summary>
		private StringListDataRecord _viewedByUserCodes;
		private StringListDataRecord _repliedByUserCodes;
		private string _description;
		private string _folderViewValue;
		/// <summary>
		/// Nullable enum, so null leaves the state filter unset, which is distinct from every enum
		/// value.
		/// </summary>
		private OpportunityDossierStateDataContract? _state;
		private DateTime? _replyDeadlineTo;
		private DateTime? _replyDeadlineFrom;
		private string _companyCode;
		private string _uniqueIdentifier;
		private DateTime? _createDate;
		private DateTime? _dueDateForReceivingReplies;
		private string _procedureProfileName;
		private int? _repliesCount;
		private string _userCode;
		private string _pPI;
		private bool? _starred;
		private string _buyerCompanyName;
		private OpportunityDossierWorkspaceFilteringDataContract? _filteringState;
		private string _systemCompanyCode;
		/// <summary>
		/// Paging bounds as nullable longs; nothing here compares StartIdx with EndIdx or with
		/// zero.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		private OpportunityDossierWorkspaceSearchOrderParamDataContract? _orderParam;

		/// <summary>
		/// Kept out of the output of [Serializable]-style formatters. The DataContractSerializer
		/// fills and reads it through ExtensionData instead.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional member: when the element is absent, deserialization leaves the field null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Location
		{
			get
			{
				return _location;
			}
			set
			{
				_location = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string ProcedureProfileType
		{
			get
			{
				return _procedureProfileType;
			}
			set
			{
				_procedureProfileType = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateFrom
		{
			get
			{
				return _createDateFrom;
			}
			set
			{
				_createDateFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDateTo
		{
			get
			{
				return _createDateTo;
			}
			set
			{
				_createDateTo = value;
			}
		}

		/// <summary>
		/// IsRequired: deserializing parameters without this element throws, unlike the optional
		/// filters around it.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord ViewedByUserCodes
		{
			get
			{
				return _viewedByUserCodes;
			}
			set
			{
				_viewedByUserCodes = value;
			}
		}

		/// <summary>
		/// Also required; a missing element fails deserialization of the whole parameters object.
		/// </summary>
		[DataMember(IsRequired = true)]
		public StringListDataRecord RepliedByUserCodes
		{
			get
			{
				return _repliedByUserCodes;
			}
			set
			{
				_repliedByUserCodes = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string FolderViewValue
		{
			get
			{
				return _folderViewValue;
			}
			set
			{
				_folderViewValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public OpportunityDossierStateDataContract? State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReplyDeadlineTo
		{
			get
			{
				return _replyDeadlineTo;
			}
			set
			{
				_replyDeadlineTo = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? ReplyDeadlineFrom
		{
			get
			{
				return _replyDeadlineFrom;
			}
			set
			{
				_replyDeadlineFrom = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? CreateDate
		{
			get
			{
				return _createDate;
			}
			set
			{
				_createDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public DateTime? DueDateForReceivingReplies
		{
			get
			{
				return _dueDateForReceivingReplies;
			}
			set
			{
				_dueDateForReceivingReplies = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string ProcedureProfileName
		{
			get
			{
				return _procedureProfileName;
			}
			set
			{
				_procedureProfileName = value;
			}
		}

		/// <summary>
		/// Nullable int, so zero replies is a real value and null means the filter is unset.
		/// </summary>
		[DataMember(IsRequired = false)]
		public int? RepliesCount
		{
			get
			{
				return _repliesCount;
			}
			set
			{
				_repliesCount = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}

		/// <summary>
		/// Three-state: null leaves the flag unset, which is distinct from false.
		/// </summary>
		[DataMember(IsRequired = false)]
		public bool? Starred
		{
			get
			{
				return _starred;
			}
			set
			{
				_starred = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string BuyerCompanyName
		{
			get
			{
				return _buyerCompanyName;
			}
			set
			{
				_buyerCompanyName = value;
			}
		}

		[DataMember(IsRequired = false)]
		public OpportunityDossierWorkspaceFilteringDataContract? FilteringState
		{
			get
			{
				return _filteringState;
			}
			set
			{
				_filteringState = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string SystemCompanyCode
		{
			get
			{
				return _systemCompanyCode;
			}
			set
			{
				_systemCompanyCode = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? StartIdx
		{
			get
			{
				return _startIdx;
			}
			set
			{
				_startIdx = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? EndIdx
		{
			get
			{
				return _endIdx;
			}
			set
			{
				_endIdx = value;
			}
		}

		/// <summary>
		/// Nullable enum; null means no ordering was supplied.
		/// </summary>
		[DataMember(IsRequired = false)]
		public OpportunityDossierWorkspaceSearchOrderParamDataContract? OrderParam
		{
			get
			{
				return _orderParam;
			}
			set
			{
				_orderParam = value;
			}
		}

		/// <summary>
		/// Not a DataMember. Through IExtensibleDataObject the serializer keeps unknown elements
		/// here and writes them back when the object is re-serialized.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
