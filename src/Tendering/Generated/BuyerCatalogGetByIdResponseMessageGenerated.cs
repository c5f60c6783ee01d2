/*
 * Defines the reply to a fetch by id: one QueryResult body member holding a single
 * BuyerCatalogDataContract, beside whatever ResponseMessageDataContract contributes.
 * BuyerCatalogGetByIdResponseMessage adds nothing but the final type name.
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
    public class BuyerCatalogGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned, so a reply built without setting QueryResult carries no catalog;
        /// readers must tell that apart from a found one.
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
    public class BuyerCatalogGetByIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogGetByIdResponseMessageGenerated
    {
        
    }
}
