/*
 * Response message contract for price-list activation that declares no body members of its own.
 * The reply therefore consists of what ResponseMessageDataContract carries, plus ExtensionData.
 * PriceListActivateResponseMessage derives from it unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Common.Application;
    using Fenlalio.CommonLibrary.Common.ExceptionHandling;
    using Fenlalio.CommonLibrary.Common.Resource;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public partial class PriceListActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds unrecognised incoming members so they survive a round trip; the field behind it is
        /// NonSerialized.
        /// </summary>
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
