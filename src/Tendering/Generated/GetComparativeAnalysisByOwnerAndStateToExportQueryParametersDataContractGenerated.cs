/*
 * Holds the inputs of the export query by owner and state. CompanyCode and BaseState are required,
 * while IntegrationState, StartIdx, EndIdx and OrderParam are optional. The matching request
 * message carries this object as its QueryParameters body member. Unlike the by-budget parameters,
 * it has no user code or logged company code.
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
	/// Object that represents the query parameters of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering")]
	[Serializable()]
    public partial class GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject 
	{
		#region Variables

		private string _companyCode;

		/// <summary>
		/// Required, and of the same type as BaseState in the by-PPI result rows, so a filter value
		/// and a row value share one type.
		/// </summary>
		private ComparativeAnalysisBaseStateDataContract _baseState;

		/// <summary>
		/// bool? has three values: null, true and false. IsRequired = false lets an incoming
		/// message omit the element, which leaves the value null.
		/// </summary>
		private bool? _integrationState;

		/// <summary>
		/// Optional, as is EndIdx. Neither is checked against the other in this class, so any pair,
		/// including a missing one, is passed on as given.
		/// </summary>
		private long? _startIdx;

		private long? _endIdx;

		/// <summary>
		/// Nullable&lt;T&gt; requires a value type, so null is the only way to send no order value.
		/// </summary>
		private GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? _orderParam;

		[NonSerializedAttribute()]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region DataMembers

		/// <summary>
		/// No Order is set, so within this class the wire order is BaseState, CompanyCode, EndIdx,
		/// IntegrationState, OrderParam, StartIdx.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string CompanyCode
		{
			get
			{
				return this._companyCode;
			}
			set
			{
				this._companyCode = value;
			}
		}

		[DataMember(IsRequired = true)]
		public ComparativeAnalysisBaseStateDataContract BaseState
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

		[DataMember(IsRequired = false)]
		public bool? IntegrationState
		{
			get
			{
				return this._integrationState;
			}
			set
			{
				this._integrationState = value;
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
		public GetComparativeAnalysisByOwnerAndStateToExportOrderParamDataContract? OrderParam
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

		#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Keeps unknown elements of the parameters for a round trip. The NonSerialized field
		/// leaves them out of formatter-based serialization.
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
	/// Object that represents the query parameters of the query <see cref="GetComparativeAnalysisByOwnerAndStateToExportQuery"/>.
	/// </summary>
	[DataContract(Namespace = "http://www.tendering.example/marketplace/Tendering", Name="GetComparativeAnalysisByOwnerAndStateToExportQueryParameters")]
	[Serializable()]
	public partial class GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContract : GetComparativeAnalysisByOwnerAndStateToExportQueryParametersDataContractGenerated
	{
	}
}
