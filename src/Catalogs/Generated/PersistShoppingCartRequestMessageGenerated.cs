/*
 * Request message contract for persisting a shopping cart together with the store provider code
 * and the buyer's company and user codes, each sent as a separate body member. Construction goes
 * through the IRequestCaller or RequestMessageInfo constructors, which hand their argument to
 * RequestMessageDataContract. The protected parameterless constructor serves serialization and
 * PersistShoppingCartRequestMessage. ExtensionData keeps unrecognised members so they are not lost
 * on a round trip.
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
    public partial class PersistShoppingCartRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private ShoppingCartDataContract _shoppingCart;
        
        /// <summary>
        /// The three code fields are plain strings with no format or emptiness checks; any value,
        /// null included, is serialized as is.
        /// </summary>
        private string _storeProviderCode;
        
        private string _buyerCompanyCode;
        
        private string _buyerUserCode;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Passes nothing to the base constructor, so no caller or request info is supplied; public
        /// code must use one of the overloads below.
        /// </summary>
        protected PersistShoppingCartRequestMessageGenerated()
        {
        }
        
        public PersistShoppingCartRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistShoppingCartRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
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
        
        /// <summary>
        /// Unlike the provider-marketplace request, this one names the provider StoreProviderCode,
        /// and the buyer codes travel alongside it in the body.
        /// </summary>
        [MessageBodyMember()]
        public string StoreProviderCode
        {
            get
            {
                return _storeProviderCode;
            }
            set
            {
                _storeProviderCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerCompanyCode
        {
            get
            {
                return _buyerCompanyCode;
            }
            set
            {
                _buyerCompanyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string BuyerUserCode
        {
            get
            {
                return _buyerUserCode;
            }
            set
            {
                _buyerUserCode = value;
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
