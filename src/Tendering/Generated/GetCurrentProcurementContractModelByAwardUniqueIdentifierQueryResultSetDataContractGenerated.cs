/*
 * Describes the current procurement contract model returned for an award. It carries the
 * contract's own id and identifiers, the request, award and reply-analysis identifiers it links
 * to, and its reference, description, values, dates, publication flags and currency code. Every
 * property is a plain get/set over a private field with no checks, so consistency between values,
 * such as start and end dates, is not enforced here. The DataMember IsRequired flags split the
 * members into those an incoming message must contain and those it may omit. ExtensionData keeps
 * unknown elements for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetCurrentProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// Id is the only non-nullable required value. A message without it fails to deserialize,
		/// and a message that carries 0 simply yields 0, since no range check is made.
		/// </summary>
		private long _id;

		private string _uniqueIdentifier;

		/// <summary>
		/// SupplierId is the one identifier left optional, so a result can come back with no
		/// supplier, and the property then reads null.
		/// </summary>
		private System.Nullable<long> _supplierId;

		private string _requestUniqueIdentifier;

		private string _awardUniqueIdentifier;

		private string _replyAnalysisUniqueIdentifier;

		private string _reference;

		private string _description;

		/// <summary>
		/// The values and dates from here through ApprovalDate are optional Nullable types. An
		/// omitted element leaves null, which callers must handle before doing arithmetic or date
		/// comparisons.
		/// </summary>
		private System.Nullable<decimal> _contractValue;

		private System.Nullable<decimal> _contractValueVAT;

		private System.Nullable<System.DateTime> _contractStartDate;

		private System.Nullable<System.DateTime> _contractEndDate;

		private System.Nullable<System.DateTime> _sendToSupplierDate;

		private System.Nullable<System.DateTime> _approvalDate;

		/// <summary>
		/// The six publication flags are three-state: null when not sent, which is distinct from an
		/// explicit false. None of them is derived from another.
		/// </summary>
		private System.Nullable<bool> _externalPublication;

		private System.Nullable<bool> _externalNationalPublication;

		private System.Nullable<bool> _externalJOUEPublication;

		private System.Nullable<bool> _externalFormalizationPublication;

		private System.Nullable<bool> _externalFormalizationNationalPublication;

		private System.Nullable<bool> _externalFormalizationJOUEPublication;

		/// <summary>
		/// The currency code is required even though it is declared after the optional members.
		/// With no Order setting, the serializer writes members alphabetically, so declaration
		/// order here does not set element order.
		/// </summary>
		private string _procurementContractCurrencyCode;

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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
		public System.Nullable<long> SupplierId
		{
			get
			{
				return _supplierId;
			}
			set
			{
				_supplierId = value;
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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
		public System.Nullable<System.DateTime> ContractStartDate
		{
			get
			{
				return _contractStartDate;
			}
			set
			{
				_contractStartDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> ContractEndDate
		{
			get
			{
				return _contractEndDate;
			}
			set
			{
				_contractEndDate = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> SendToSupplierDate
		{
			get
			{
				return _sendToSupplierDate;
			}
			set
			{
				_sendToSupplierDate = value;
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

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalNationalPublication
		{
			get
			{
				return _externalNationalPublication;
			}
			set
			{
				_externalNationalPublication = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalJOUEPublication
		{
			get
			{
				return _externalJOUEPublication;
			}
			set
			{
				_externalJOUEPublication = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalFormalizationPublication
		{
			get
			{
				return _externalFormalizationPublication;
			}
			set
			{
				_externalFormalizationPublication = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalFormalizationNationalPublication
		{
			get
			{
				return _externalFormalizationNationalPublication;
			}
			set
			{
				_externalFormalizationNationalPublication = value;
			}
		}

		[DataMember(IsRequired = false)]
		public System.Nullable<bool> ExternalFormalizationJOUEPublication
		{
			get
			{
				return _externalFormalizationJOUEPublication;
			}
			set
			{
				_externalFormalizationJOUEPublication = value;
			}
		}

		[DataMember(IsRequired = true)]
		public string ProcurementContractCurrencyCode
		{
			get
			{
				return _procurementContractCurrencyCode;
			}
			set
			{
				_procurementContractCurrencyCode = value;
			}
		}

		/// <summary>
		/// The DataContractSerializer fills this with elements that match no member, so extra data
		/// from a newer sender can be written back out. NonSerialized keeps it out of field-based
		/// runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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
