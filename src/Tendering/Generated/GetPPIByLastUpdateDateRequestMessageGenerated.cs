/*
 * Holds the general PPI query inputs as separate message body elements: an optional date range, an
 * optional state, the logged company code, and optional start and end indexes. The state here is a
 * raw nullable integer rather than a state type. Properties store values with no checks, and the
 * constructors pass the caller or request info directly to the base request type.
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
	public class GetPPIByLastUpdateDateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nullable so a bound can be omitted; they are never compared, so DateFrom later than
		/// DateTo is sent unchanged.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFrom;
		private System.Nullable<System.DateTime> _dateTo;
		/// <summary>
		/// A plain nullable Int32 with no state type behind it, so any integer such as -1 or 999 is
		/// accepted and sent; null means no state given.
		/// </summary>
		private System.Nullable<System.Int32> _state;
		private System.String _loggedCompanyCode;
		/// <summary>
		/// No range check: StartIdx 40 with EndIdx 4, or negative indexes, are stored and sent as
		/// set.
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
		public System.Nullable<System.Int32> State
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
	/// Protected, so outside code must supply a request caller or request info, which the public
	/// constructors pass straight to the base.
	/// </summary>
	protected GetPPIByLastUpdateDateRequestMessageGenerated() : base() { }
	public GetPPIByLastUpdateDateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
	public GetPPIByLastUpdateDateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
