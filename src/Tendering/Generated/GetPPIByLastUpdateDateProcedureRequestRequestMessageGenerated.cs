/*
 * Holds the inputs of the procedure request PPI query as separate message body elements: an
 * optional date range, an optional procedure request state, the logged company code, and optional
 * start and end indexes. Setters store values with no validation, so empty, inverted or
 * out-of-range inputs are sent as given. Constructing the message with a caller or request info
 * passes that object directly to the base request type.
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
	public class GetPPIByLastUpdateDateProcedureRequestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nullable bounds let a caller send an open-ended range; nothing orders them, so DateFrom
		/// after DateTo is not rejected here.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFrom;
		private System.Nullable<System.DateTime> _dateTo;
		/// <summary>
		/// Nullable procedure request state value type; null stands for no state filter, separate
		/// from any defined state.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract> _state;
		private System.String _loggedCompanyCode;
		/// <summary>
		/// Plain Int64 indexes with no checks, so a start of 100 and an end of 10, or negative
		/// values, travel unchanged.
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
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract> State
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
	/// Protected, so outside code has to build the message from a request caller or request info;
	/// both constructors only forward to the base.
	/// </summary>
	protected GetPPIByLastUpdateDateProcedureRequestRequestMessageGenerated() : base() { }
	public GetPPIByLastUpdateDateProcedureRequestRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
	public GetPPIByLastUpdateDateProcedureRequestRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
