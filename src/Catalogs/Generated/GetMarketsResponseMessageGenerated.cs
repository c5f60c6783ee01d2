/*
 * Response message for GetMarkets. It returns the result rows as a CustomListDataContract of
 * GetMarketsQueryResultSetDataContract, plus extension data.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
	[MessageContract]
	public class GetMarketsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{	
		private CustomListDataContract<GetMarketsQueryResultSetDataContract> _queryResult;
		
		[NonSerialized] private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The rows use the subclass contract, which travels as GetMarketsQueryResultSet. The list
		/// is null until assigned.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<GetMarketsQueryResultSetDataContract> QueryResult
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
		/// Public and parameterless, so the response can be built directly with no caller context.
		/// </summary>
		public GetMarketsResponseMessageGenerated()
			: base()
		{
		}
	}
}
