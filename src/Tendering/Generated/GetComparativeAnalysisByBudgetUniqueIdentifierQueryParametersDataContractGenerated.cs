/*
 * Holds the inputs of the query by budget unique identifier. BudgetUniqueIdentifier, UserCode and
 * LoggedCompanyCode are required, while StartIdx, EndIdx and OrderParam are optional. The matching
 * request message carries this object as its QueryParameters body member, so a caller fills it in
 * and attaches it before sending. The empty partial subclass names the contract
 * GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.ServiceModel;
using System.ServiceModel.Description;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated 
{
	/// <summary>
	/// Object that represents the query parameters of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		private string _budgetUniqueIdentifier;

		/// <summary>
		/// Nullable, so the element may be left out and then reads as null. This class does not
		/// check StartIdx against EndIdx: StartIdx 20 with EndIdx 10 passes through unchanged.
		/// </summary>
		private long? _startIdx;

		private long? _endIdx;

		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so the order type is a struct or an enum.
		/// Null here means the caller gave no order value.
		/// </summary>
		private GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? _orderParam;

		private string _userCode;

		private string _loggedCompanyCode;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// IsRequired = true: an incoming message that lacks this element fails deserialization.
		/// The optional members may be absent and then stay null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string BudgetUniqueIdentifier
		{
			get
			{
				return this._budgetUniqueIdentifier;
			}
			set
			{
				this._budgetUniqueIdentifier = value;
			}
		}

		[DataMember(IsRequired = false)]
		public long? StartIdx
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

		[DataMember(IsRequired = false)]
		public long? EndIdx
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

		[DataMember(IsRequired = false)]
		public GetComparativeAnalysisByBudgetUniqueIdentifierOrderParamDataContract? OrderParam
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

		/// <summary>
		/// Required, like BudgetUniqueIdentifier. No Order is set, so within this class the wire
		/// order is BudgetUniqueIdentifier, EndIdx, LoggedCompanyCode, OrderParam, StartIdx,
		/// UserCode.
		/// </summary>
		[DataMember(IsRequired = true)]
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

		[DataMember(IsRequired = true)]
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

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unrecognised elements of the parameters for a round trip. The backing field is
		/// NonSerialized, so it is not carried by formatter-based serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	/// <summary>
	/// Object that represents the query parameters of the query <see cref="GetComparativeAnalysisByBudgetUniqueIdentifierQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisByBudgetUniqueIdentifierQueryParameters")]
	[Serializable()]
	public partial class GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContract : GetComparativeAnalysisByBudgetUniqueIdentifierQueryParametersDataContractGenerated
	{
	}
}
