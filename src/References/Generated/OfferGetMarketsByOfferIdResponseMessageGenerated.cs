/*
 * Query parameter contract for the opportunities widget search, carrying one optional opportunity
 * id. Its subclass is what the search request message carries as QueryParameters. Unknown incoming
 * elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Response message contract for a request to get markets by offer id
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class OfferGetMarketsByOfferIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Holds elements the serializer did not recognize. NonSerialized keeps it out of
        /// formatter-based serialization, so it only travels through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketRefDataContract> _queryResult;

        /// <summary>
        /// QueryResult is null until assigned, and the setter stores the given list reference
        /// without copying it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketRefDataContract> QueryResult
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
	
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}
    }
}
