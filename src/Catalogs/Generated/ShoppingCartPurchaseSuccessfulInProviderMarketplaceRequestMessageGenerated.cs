/*
 * Request body that signals a successful purchase to the provider marketplace. It identifies the
 * purchase by provider company code, payment note reference, sales contract id and shopping cart
 * id. Compared with the mark-as-paid request, it calls the cart ShoppingCartId rather than CartId
 * and has no new-state part. Its response type has no body members of its own.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Utils.DataTypes;
    using Fenlalio.CommonLibrary.RuntimeEx;
    
    [MessageContract()]
    public  class ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Strings are stored as given; null and empty values pass through.
        /// </summary>
        private string _providerCompanyCode;

        private string _paymentNoteReference;

        /// <summary>
        /// Unset long ids serialize as zero; there is no null to mark them missing.
        /// </summary>
        private long _salesContractId;

        private long _shoppingCartId;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must use the overloads that take a caller or
        /// request info.
        /// </summary>
        protected ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessageGenerated() : 
                base()
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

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
        public string PaymentNoteReference
        {
            get
            {
                return _paymentNoteReference;
            }
            set
            {
                _paymentNoteReference = value;
            }
        }

        [MessageBodyMember()]
        public long SalesContractId
        {
            get
            {
                return _salesContractId;
            }
            set
            {
                _salesContractId = value;
            }
        }

        [MessageBodyMember()]
        public long ShoppingCartId
        {
            get
            {
                return _shoppingCartId;
            }
            set
            {
                _shoppingCartId = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
