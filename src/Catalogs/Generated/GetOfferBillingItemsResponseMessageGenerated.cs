/*
 * Response message for GetOfferBillingItems. It returns the billing item rows as a list in
 * QueryResult.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetOfferBillingItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		private CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> _queryResult;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Null until set. Each element uses the all-required row contract, so a row missing any
		/// field fails to deserialize.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetOfferBillingItemsQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
			
		/// <summary>
		/// The only constructor, public and parameterless.
		/// </summary>
		public GetOfferBillingItemsResponseMessageGenerated()
			: base()
		{
		}
	}
}
