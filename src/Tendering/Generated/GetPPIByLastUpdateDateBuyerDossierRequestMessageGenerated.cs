/*
 * Holds the request body for the buyer dossier PPI query: an optional date range, an optional
 * buyer dossier state, the logged company code, and optional start and end indexes. Each is a
 * separate message body element. No property validates or converts anything, so reversed dates,
 * empty codes or odd index pairs pass through unchanged. The constructors hand the caller or
 * request info to the base request type.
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
	public class GetPPIByLastUpdateDateBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Both dates are nullable so either side of the range can be omitted; a null DateFrom with
		/// a set DateTo is sent exactly like that.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFrom;
		private System.Nullable<System.DateTime> _dateTo;
		/// <summary>
		/// Nullable buyer dossier state: a null value is sent when no state filter was set,
		/// distinct from any defined state.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract> _state;
		private System.String _loggedCompanyCode;
		/// <summary>
		/// Stored without checks, so StartIdx 20 with EndIdx 5, or a negative start, is carried to
		/// the service as is.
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
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.BuyerDossierStateDataContract> State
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
	/// Only derived types can call this one; other code must supply a request caller or request
	/// info, which goes straight to the base.
	/// </summary>
	protected GetPPIByLastUpdateDateBuyerDossierRequestMessageGenerated() : base() { }
	public GetPPIByLastUpdateDateBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
	public GetPPIByLastUpdateDateBuyerDossierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
