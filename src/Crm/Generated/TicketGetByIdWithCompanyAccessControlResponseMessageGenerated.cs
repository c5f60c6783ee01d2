/*
 * Defines the reply to a get-by-id-with-company-access-control request. Its one body member,
 * QueryResult, is a TicketDataContract that sits beside whatever the base
 * ResponseMessageDataContract holds. No constructor sets it and the setter stores the reference as
 * given, so QueryResult stays null until it is assigned.
 */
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
	[MessageContract()]
	public class TicketGetByIdWithCompanyAccessControlResponseMessageGenerated: ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		private TicketDataContract _queryResult;
		
		/// <summary>
		/// NonSerialized keeps this out of runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public TicketDataContract QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		public TicketGetByIdWithCompanyAccessControlResponseMessageGenerated(): base()
		{
		}
	}
}
