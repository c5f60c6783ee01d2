/*
 * Returns the result of a report catalog search to the caller as a WCF message contract.
 * QueryResult travels in the message body as a list of result sets. ExtensionData implements
 * IExtensibleDataObject.
 */
namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Logging;
	using Fenlalio.CommonLibrary;
	
	
	[MessageContract()]
	public class ReportCatalogSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// MessageBodyMember places the list in the SOAP body. The accessors store and return the
		/// reference as given, so the caller and the message share one list instance.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
