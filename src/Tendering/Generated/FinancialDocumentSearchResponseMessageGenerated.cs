/*
 * Generated message contract for the search response, whose single body member holds the matching
 * result rows as a CustomListDataContract of FinancialDocumentSearchQueryResultSetDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class FinancialDocumentSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Tendering.FinancialDocumentSearchQueryResultSetDataContract> _queryResult;

            /// <summary>
            /// Kept out of formatter serialization; the field only backs the ExtensionData property
            /// required by IExtensibleDataObject.
            /// </summary>
            [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Tendering.FinancialDocumentSearchQueryResultSetDataContract> QueryResult 
		{ 
			get{ return _queryResult; } 
			set{ _queryResult = value; } 						
		}
						
		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
