/*
 * Request message contract for storing a shopping cart under a provider company:
 * ProviderCompanyCode and ShoppingCart travel as body members, and ExtensionData preserves
 * unrecognised members. Callers build it through the IRequestCaller or RequestMessageInfo
 * constructor, each of which only forwards its argument to RequestMessageDataContract. The
 * protected parameterless constructor is left for serializers and for subclasses such as
 * PersistShoppingCartInProviderMarketplaceRequestMessage.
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
    public partial class PersistShoppingCartInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        private string _providerCompanyCode;
        
        private ShoppingCartDataContract _shoppingCart;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No caller information is supplied here, so only derived types and serialization can use
        /// this constructor.
        /// </summary>
        protected PersistShoppingCartInProviderMarketplaceRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base request contract; this class adds no checks on
        /// it.
        /// </summary>
        public PersistShoppingCartInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public PersistShoppingCartInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// There is no validation: a null or empty code is sent exactly as given.
        /// </summary>
        [MessageBodyMember()]
        public string ProviderCompanyCode
        {
            get
            {
                return _providerCompanyCode;
            }
            set
            {
                _providerCompanyCode = value;
            }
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
