/*
 * Defines the WCF response message for the lot GetById call, holding one
 * LotForCatalogIntegrationDataContract as QueryResult in the message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;





namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
{
	[MessageContract]
	public class LotForCatalogIntegrationGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
/// <summary>
/// Null unless the producer assigns it, so callers should check before reading its members.
/// </summary>
private LotForCatalogIntegrationDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public LotForCatalogIntegrationDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}



		/// <summary>
		/// Holds body elements this contract does not define, for round trips.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get	{ return _extensionDataField; }
			set	{ _extensionDataField = value; }
		}

	} // End of message class LotForCatalogIntegrationGetByIdResponseMessageGenerated
} // End of namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated
