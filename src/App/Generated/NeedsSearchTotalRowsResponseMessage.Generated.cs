/*
 * Response message for the needs total-rows query. Its body is a CustomListDataContract of
 * total-rows result sets rather than a bare number, so the count arrives inside an element of that
 * list.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{	
	#region Response Messages Generated Class
    
	[MessageContract]
	public class NeedsSearchTotalRowsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{						
		/// <summary>
		/// Null until assigned, so readers must check it before taking the count from it.
		/// </summary>
		private CustomListDataContract<NeedsSearchTotalRowsQueryResultSetDataContract> _queryResult;
		
		[MessageBodyMember]
		public CustomListDataContract<NeedsSearchTotalRowsQueryResultSetDataContract> QueryResult {
			get{ return _queryResult; }
			set { _queryResult = value; }
		}
		
		#region IExtensibleDataObject Members

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
	}	
	#endregion
}
