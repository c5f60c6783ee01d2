/*
 * Defines the reply to a fetch by unique identifier, shaped like the fetch-by-id reply. It has one
 * QueryResult body member with a single BuyerCatalogDataContract, plus what
 * ResponseMessageDataContract adds. The derived BuyerCatalogGetByUniqueIdentifierResponseMessage
 * adds no members.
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
    public class BuyerCatalogGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null unless set, so a reply can travel with no catalog in it; readers should check
        /// for null before using the result.
        /// </summary>
        private BuyerCatalogDataContract _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public BuyerCatalogDataContract QueryResult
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
    public class BuyerCatalogGetByUniqueIdentifierResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByUniqueIdentifierResponseMessageGenerated
    {
        
    }
}
