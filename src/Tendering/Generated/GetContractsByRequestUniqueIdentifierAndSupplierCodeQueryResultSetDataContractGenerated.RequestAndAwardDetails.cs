/*
 * Holds one row of the contracts-by-request-and-supplier result: request details (identifiers,
 * title, delivery term, type, state and award criteria code) plus the award and contract values
 * tied to that request. Each value sits in a private backing field behind a plain get/set property
 * with no checks. The DataMember attributes decide how the DataContractSerializer treats each
 * property on the wire. The class is partial and serves as the base of
 * GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContract, which supplies
 * the contract name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	public partial class GetContractsByRequestUniqueIdentifierAndSupplierCodeQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Nullable<long> _requestId;

		private string _requestReference;

		private string _requestUniqueIdentifier;

		private string _title;

		private System.Nullable<System.DateTime> _deliveryTerm;

		private string _requestTypeDescription;

		private string _requestStateCode;

		private string _requestAwardCriteriaTypeCode;

		private System.Nullable<decimal> _contractValue;

		private System.Nullable<decimal> _contractValueVAT;

		private System.Nullable<bool> _externalPublication;

		private string _awardUniqueIdentifier;

		private string _replyAnalysisUniqueIdentifier;

		private string _procurementContractUniqueIdentifier;

		private System.Nullable<System.DateTime> _approvalDate;

		/// <summary>
		/// The eight request-side members from here through RequestAwardCriteriaTypeCode are
		/// IsRequired = true. If an incoming message lacks one of these elements, deserialization
		/// fails with a SerializationException. For the Nullable and string members, an element
		/// that is present but marked nil still loads as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Nullable<long> RequestId
		{
			get
			{
				return _requestId;
			}
			set
			{
				_requestId = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string RequestReference
		{
			get
			{
				return _requestReference;
			}
			set
			{
				_requestReference = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			set
			{
				_requestUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				_title = value;
			}
		}

		[DataMember(IsRequired = true)]
		public System.Nullable<System.DateTime> DeliveryTerm
		{
			get
			{
				return _deliveryTerm;
			}
			set
			{
				_deliveryTerm = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string RequestTypeDescription
		{
			get
			{
				return _requestTypeDescription;
			}
			set
			{
				_requestTypeDescription = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string RequestStateCode
		{
			get
			{
				return _requestStateCode;
			}
			set
			{
				_requestStateCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string RequestAwardCriteriaTypeCode
		{
			get
			{
				return _requestAwardCriteriaTypeCode;
			}
			set
			{
				_requestAwardCriteriaTypeCode = value;
			}
		}

		/// <summary>
		/// From here on, the award and contract members are optional: an omitted element leaves the
		/// property at null. EmitDefaultValue is left at its default, so a null value is still
		/// written out as a nil element.
		/// </summary>
		[DataMember(IsRequired = false)]
		public System.Nullable<decimal> ContractValue
		{
			get
			{
				return _contractValue;
			}
			set
			{
				_contractValue = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<decimal> ContractValueVAT
		{
			get
			{
				return _contractValueVAT;
			}
			set
			{
				_contractValueVAT = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalPublication
		{
			get
			{
				return _externalPublication;
			}
			set
			{
				_externalPublication = value;
			}
		}

		/// <summary>
		/// The three unique identifiers below are plain strings, and nothing here checks their
		/// format or requires them to appear together.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string AwardUniqueIdentifier
		{
			get
			{
				return _awardUniqueIdentifier;
			}
			set
			{
				_awardUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string ReplyAnalysisUniqueIdentifier
		{
			get
			{
				return _replyAnalysisUniqueIdentifier;
			}
			set
			{
				_replyAnalysisUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public string ProcurementContractUniqueIdentifier
		{
			get
			{
				return _procurementContractUniqueIdentifier;
			}
			set
			{
				_procurementContractUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ApprovalDate
		{
			get
			{
				return _approvalDate;
			}
			set
			{
				_approvalDate = value;
			}
		}
	}
}
