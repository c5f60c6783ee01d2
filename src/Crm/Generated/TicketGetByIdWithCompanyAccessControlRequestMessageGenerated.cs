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
	/// Message that will cause the services of this assembly
	/// to know that they should proceed to select a given Ticket.
	/// 
	/// This is a read-only process (command), meaning that no deletions or changes can occur in any kind
	/// of data stores. However, changes and other operations can occur
	/// as caused by the middleware (i.e. logging, auditing, etc.)
	/// </summary>
	[MessageContract()]
	public class TicketGetByIdWithCompanyAccessControlRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// This message can be sent with QueryParameters left null. Nothing in this class enforces
		/// that it is set.
		/// </summary>
		private TicketGetByIdWithCompanyAccessControlQueryParametersDataContract _queryParameters;
		
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public TicketGetByIdWithCompanyAccessControlQueryParametersDataContract QueryParameters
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
		/// Protected so that callers must pass caller or request info.
		/// </summary>
		protected TicketGetByIdWithCompanyAccessControlRequestMessageGenerated(): base()
		{
		}
		
		public TicketGetByIdWithCompanyAccessControlRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketGetByIdWithCompanyAccessControlRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
