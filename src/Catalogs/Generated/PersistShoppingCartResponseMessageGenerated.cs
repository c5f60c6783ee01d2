/*
 * Response message contract for the shopping-cart persist call. It carries back a single
 * ShoppingCart body member, plus ExtensionData for members that this contract does not declare.
 * PersistShoppingCartResponseMessage derives from it without additions.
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
    public partial class PersistShoppingCartResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        private ShoppingCartDataContract _shoppingCart;
        
        /// <summary>
        /// Populated by the data-contract serializer through IExtensibleDataObject; it is marked
        /// NonSerialized so field-based serialization skips it.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null unless the service sets it; nothing here checks for that.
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
