/*
 * Response message contract that returns a shopping cart from the provider-marketplace persist
 * call. The cart is its only body member, and ExtensionData holds unknown members for round trips.
 * PersistShoppingCartInProviderMarketplaceResponseMessage derives from it unchanged.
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
    public partial class PersistShoppingCartInProviderMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private ShoppingCartDataContract _shoppingCart;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The getter and setter neither copy nor check the value, so callers share the same
        /// ShoppingCartDataContract instance.
        /// </summary>
        [MessageBodyMember()]
        public ShoppingCartDataContract ShoppingCart
        {
            get
            {
                return _shoppingCart;
            }
            set
            {
                _shoppingCart = value;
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
