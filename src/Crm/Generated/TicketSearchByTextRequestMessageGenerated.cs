using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Message that will cause the services of this assembly to
	/// search for Tickets that match the query criteria in the manner that was described.
	/// 
	/// This is a read-only process (command), meaning that no deletions or changes can occur in any kind
	/// of data stores. However, changes and other operations can occur
	/// as caused by the middleware (i.e. logging, auditing, etc.)
	/// </summary>
	[MessageContract()]
	public class TicketSearchByTextRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This may arrive null. No check happens in this class.
		/// </summary>
		private TicketSearchByTextQueryParametersDataContract _queryParameters;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public TicketSearchByTextQueryParametersDataContract QueryParameters
		{
			get { return this._queryParameters; }
			set { this._queryParameters = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		/// <summary>
		/// Protected so that callers must supply caller or request info.
		/// </summary>
		protected TicketSearchByTextRequestMessageGenerated(): base()
		{
		}
		
		public TicketSearchByTextRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketSearchByTextRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
