/*
 * Defines the reply that returns several buyer catalogs in one body member, QueryResult.
 * QueryResult is a CustomListDataContract of BuyerCatalogDataContract items, so each entry uses
 * the BuyerCatalog wire contract. Beyond that list and what ResponseMessageDataContract
 * contributes, the message carries nothing, since ExtensionData is not a body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class BuyerCatalogGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Starts null, so a reply whose list was never assigned carries no QueryResult value
        /// rather than an empty list.
        /// </summary>
        private CustomListDataContract<BuyerCatalogDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<BuyerCatalogDataContract> QueryResult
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
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class BuyerCatalogGetAllResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetAllResponseMessageGenerated
    {
        
    }
}
