/*
 * Carries the procurement contract PPI query inputs, each as its own message body element: an
 * optional date range, an optional procurement contract state, the logged company code, and
 * optional start and end indexes. The state type comes from the common library contracts rather
 * than the Tendering ones. Properties only store values, so any combination reaches the service
 * unchanged. The constructors forward the caller or request info to the base request type.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messaging;
using System.Runtime.Serialization;
using System.Transactions;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts.Entities.ReferenceData;
using System.ServiceModel;
using System.Data.Linq;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetPPIByLastUpdateDateProcurementContractRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Either bound may be null for an open range; the two are never compared, so a reversed
		/// range is sent as is.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFrom;
		private System.Nullable<System.DateTime> _dateTo;
		/// <summary>
		/// Nullable procurement contract state taken from the shared common contracts; null means
		/// no state filter, distinct from any defined state.
		/// </summary>
		private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> _state;
		private System.String _loggedCompanyCode;
		/// <summary>
		/// Unchecked indexes: StartIdx 30 with EndIdx 3, or negative numbers, are kept and sent
		/// exactly as assigned.
		/// </summary>
		private System.Nullable<System.Int64> _startIdx;
		private System.Nullable<System.Int64> _endIdx;
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public System.Nullable<System.DateTime> DateFrom
		{
			get
			{
				return this._dateFrom;
			}
			set
			{
				this._dateFrom = value;
			}
		}
		[MessageBodyMember]
		public System.Nullable<System.DateTime> DateTo
		{
			get
			{
				return this._dateTo;
			}
			set
			{
				this._dateTo = value;
			}
		}
		[MessageBodyMember]
		public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract> State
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
		[MessageBodyMember]
		public System.String LoggedCompanyCode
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
		[MessageBodyMember]
		public System.Nullable<System.Int64> StartIdx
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
		[MessageBodyMember]
		public System.Nullable<System.Int64> EndIdx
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

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

	/// <summary>
	/// Reachable only from derived types; everyone else must pass a request caller or request info,
	/// each forwarded untouched to the base.
	/// </summary>
	protected GetPPIByLastUpdateDateProcurementContractRequestMessageGenerated() : base() { }
	public GetPPIByLastUpdateDateProcurementContractRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
	public GetPPIByLastUpdateDateProcurementContractRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
