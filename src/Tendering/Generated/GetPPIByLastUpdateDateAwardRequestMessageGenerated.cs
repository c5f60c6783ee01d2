/*
 * Carries the inputs of the award PPI query, each as its own message body element: an optional
 * date range, an optional award state, the logged company code, and optional start and end
 * indexes. Every property only stores and returns its field, so empty, reversed or out-of-range
 * values reach the service exactly as set. The caller or request info given to a constructor goes
 * straight to the base request type.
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
	public class GetPPIByLastUpdateDateAwardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Nullable so either bound may be left out; nothing here compares the two, so a DateFrom
		/// later than DateTo is sent unchanged.
		/// </summary>
		private System.Nullable<System.DateTime> _dateFrom;
		private System.Nullable<System.DateTime> _dateTo;
		/// <summary>
		/// Nullable award state value type: null means no state was given, distinct from every
		/// defined state.
		/// </summary>
		private System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AwardStateDataContract> _state;
		private System.String _loggedCompanyCode;
		/// <summary>
		/// No range check on the indexes: a StartIdx of 50 with an EndIdx of 10, or negative
		/// values, are stored as given.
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
		public System.Nullable<AlneDex.Services.Marketplace.Contracts.Tendering.AwardStateDataContract> State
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
	/// Protected, so code outside the hierarchy must pass a request caller or request info, each
	/// handed to the base constructor untouched.
	/// </summary>
	protected GetPPIByLastUpdateDateAwardRequestMessageGenerated() : base() { }
	public GetPPIByLastUpdateDateAwardRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
	public GetPPIByLastUpdateDateAwardRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

	}
}
