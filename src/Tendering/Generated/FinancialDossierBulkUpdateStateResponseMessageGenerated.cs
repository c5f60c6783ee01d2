/*
 * Generated message contract for the bulk state response, whose only body member returns dossier
 * contracts in a CustomListDataContract of FinancialDossierDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class FinancialDossierBulkUpdateStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Tendering.FinancialDossierDataContract> _queryResult;

            /// <summary>
            /// Kept out of formatter serialization; it backs only the ExtensionData property.
            /// </summary>
            [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Tendering.FinancialDossierDataContract> QueryResult 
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
