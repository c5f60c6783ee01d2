/*
 * Defines the reply to a deactivate request. It adds no body members, so everything it sends comes
 * from ResponseMessageDataContract, and ExtensionData is not marked as a body member.
 * BuyerCatalogDeactivateResponseMessage only supplies the final type name.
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
    public class BuyerCatalogDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
    public class BuyerCatalogDeactivateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.BuyerCatalogDeactivateResponseMessageGenerated
    {
        
    }
}
