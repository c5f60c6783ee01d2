/*
 * Request body that reports a paid cart to the provider marketplace. It names the provider
 * company, the sales contract and cart ids, a payment note reference and the new cart state.
 * Construction goes through the same three constructors as the other requests, with the protected
 * one reserved for the hierarchy. The matching response carries only a Success flag.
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
    public  class ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given; null or empty codes are not rejected in this class.
        /// </summary>
        private string _providerCompanyCode;

        /// <summary>
        /// Both ids are plain longs, so an id never set goes out as zero rather than being omitted.
        /// </summary>
        private long _salesContractId;

        private long _cartId;

        private string _paymentNoteReference;

        /// <summary>
        /// Free text, whereas the get-by-id response types cart state as a nullable
        /// CartStateDataContract. No mapping or validation between the two happens here.
        /// </summary>
        private string _newCartState;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must pass a caller or request info to a public overload.
        /// </summary>
        protected ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessageGenerated() : 
                base()
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public ShoppingCartMarkAsPaidInProviderMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
        public long CartId
        {
            get
            {
                return _cartId;
            }
            set
            {
                _cartId = value;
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
        public string NewCartState
        {
            get
            {
                return _newCartState;
            }
            set
            {
                _newCartState = value;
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
