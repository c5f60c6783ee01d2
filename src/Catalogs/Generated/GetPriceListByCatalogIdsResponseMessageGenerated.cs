/*
 * Defines the WCF response for GetPriceListByCatalogIds. Its one body part is a
 * CustomListDataContract of GetPriceListByCatalogIdsQueryResultSetDataContract rows, each carrying
 * a price list id. A public parameterless constructor creates it empty for the producer to fill.
 * GetPriceListByCatalogIdsResponseMessage derives from it unchanged.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetPriceListByCatalogIds name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPriceListByCatalogIdsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Null until a setter runs, so when no result was assigned consumers see null rather than
        /// an empty list. The setter keeps the caller's reference without copying.
        /// </summary>
        private CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetPriceListByCatalogIdsQueryResultSetDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }   
        
        public GetPriceListByCatalogIdsResponseMessageGenerated() : base() { 
            
        }
    }   
}
